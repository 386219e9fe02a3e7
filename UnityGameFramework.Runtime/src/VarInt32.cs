/*
 * Wraps a native IL2CPP VarInt32, a GameFramework.Variable of int, letting managed code create one
 * and read it as an int. The static constructor fixes the native class pointer and method handles
 * once. Each member then calls into the native runtime with a handle, converts a captured native
 * exception into a managed one, and unboxes what comes back.
 */
using System;

namespace UnityGameFramework.Runtime
{
    public sealed class VarInt32 : global::GameFramework.Variable<int>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_VarInt32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_VarInt32_0;

        static VarInt32()
        {
            // The class pointer must be in Il2CppClassPointerStore before class init, the token
            // lookups and instance allocation, since all of them read it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VarInt32>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "VarInt32");
            // Initializes the native class ahead of any native method call on it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VarInt32>.NativeClassPtr);
            // Each handle is found by metadata token in this class and kept in a readonly field,
            // so later calls skip the lookup.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VarInt32>.NativeClassPtr, 100665835);
            NativeMethodInfoPtr_op_Implicit_Public_Static_VarInt32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VarInt32>.NativeClassPtr, 100665836);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_VarInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VarInt32>.NativeClassPtr, 100665837);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418954, XrefRangeEnd = 1418957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VarInt32() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VarInt32>.NativeClassPtr))
        {
            IntPtr exception = (IntPtr)0;
            void** args = null;
            // No parameters means a null argument array. Any native exception is captured in
            // exception and rethrown as managed on the next line.
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418968, XrefRangeEnd = 1418969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static implicit operator int(VarInt32 value)
        {
            IntPtr exception = (IntPtr)0;
            void** args = stackalloc void*[1]
            {
                (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_VarInt32_0, (nint)0, args, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed. il2cpp_object_unbox returns the address of the value data,
            // and a four-byte read yields it, so a boxed -5 reads back as -5.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object without invoking its native constructor. The
        /// parameterless constructor chains here with the object it just allocated.
        /// </summary>
        public VarInt32(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
