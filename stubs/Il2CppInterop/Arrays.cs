// Stand-in for Il2CppInterop's array proxies: arrays in the IL2CPP stand-in's memory (length, then elements).
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public unsafe class Il2CppStructArray<T> : Il2CppObjectBase where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray(T[] arr) : base(IL2CPP.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, arr.Length, sizeof(T)))
        {
            arr.CopyTo(new Span<T>((void*)IL2CPP.ArrayData(Pointer), arr.Length));
        }

        public int Length => IL2CPP.ArrayLength(Pointer);

        public T this[int index]
        {
            // The stub does no range check, unlike Il2CppInterop's arrays, which throw on an index
            // outside 0 to Length - 1; here such an index reads or writes memory outside the
            // array.
            get => ((T*)IL2CPP.ArrayData(Pointer))[index];
            set => ((T*)IL2CPP.ArrayData(Pointer))[index] = value;
        }
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppObjectBase where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(T[] arr) : base(IL2CPP.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, arr.Length, sizeof(IntPtr)))
        {
            for (int i = 0; i < arr.Length; i++)
            {
                this[i] = arr[i];
            }
        }

        public int Length => IL2CPP.ArrayLength(Pointer);

        public T this[int index]
        {
            get => Il2CppObjectPool.Get<T>(((IntPtr*)IL2CPP.ArrayData(Pointer))[index]);
            set => ((IntPtr*)IL2CPP.ArrayData(Pointer))[index] = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe class Il2CppStringArray : Il2CppObjectBase
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStringArray(string[] arr) : base(IL2CPP.NewArray(Il2CppClassPointerStore<string>.NativeClassPtr, arr.Length, sizeof(IntPtr)))
        {
            for (int i = 0; i < arr.Length; i++)
            {
                this[i] = arr[i];
            }
        }

        public int Length => IL2CPP.ArrayLength(Pointer);

        public string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(((IntPtr*)IL2CPP.ArrayData(Pointer))[index]);
            set => ((IntPtr*)IL2CPP.ArrayData(Pointer))[index] = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
