/*
 * Wraps a native IL2CPP VarInt16, a GameFramework.Variable of short, so managed code can create
 * one and read it back as a short. The static constructor resolves the native class and method
 * handles once. The members below invoke those handles through il2cpp_runtime_invoke, rethrow any
 * native exception as a managed one, and unbox the returned value.
 */
using System;

namespace UnityGameFramework.Runtime
{
    public sealed class VarInt16 : global::GameFramework.Variable<short>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_VarInt16_Int16_0;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Int16_VarInt16_0;

        static VarInt16()
        {
            // Stored before anything else, because class init, the method lookups and the
            // constructor's allocation all read this class pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VarInt16>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "VarInt16");
            // Native class initialization must finish before any method of the class is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VarInt16>.NativeClassPtr);
            // Handles come from metadata tokens within this class and are cached in readonly
            // fields for every later call.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VarInt16>.NativeClassPtr, 100665832);
            NativeMethodInfoPtr_op_Implicit_Public_Static_VarInt16_Int16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VarInt16>.NativeClassPtr, 100665833);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Int16_VarInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VarInt16>.NativeClassPtr, 100665834);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418943, XrefRangeEnd = 1418946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VarInt16() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VarInt16>.NativeClassPtr))
        {
            IntPtr exception = (IntPtr)0;
            void** args = null;
            // With no arguments the array is null. A native exception lands in exception and is
            // rethrown by the following line.
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418953, XrefRangeEnd = 1418954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static implicit operator short(VarInt16 value)
        {
            IntPtr exception = (IntPtr)0;
            void** args = stackalloc void*[1]
            {
                (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Int16_VarInt16_0, (nint)0, args, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke result is the short boxed as a native object. il2cpp_object_unbox yields
            // the address of its value data, and the two-byte read returns it; for example, a
            // boxed 300 reads back as 300.
            return *(short*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an already existing native object and skips the native constructor. The
        /// parameterless constructor passes its fresh allocation here.
        /// </summary>
        public VarInt16(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
