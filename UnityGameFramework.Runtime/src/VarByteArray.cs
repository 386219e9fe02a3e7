/*
 * Wraps a native IL2CPP variable object holding a byte array, letting managed code create one and
 * convert between it and a native byte array in both directions. The static constructor resolves
 * the class and three method handles once, and every later call depends on them. Each conversion
 * packs its argument into a stack buffer, invokes the static native operator and rethrows any
 * captured native exception. It then turns the returned native pointer back into a managed
 * wrapper.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace UnityGameFramework.Runtime
{
    public sealed class VarByteArray : GameFramework.Variable<Il2CppStructArray<byte>>
    {
        /// <summary>
        /// Wraps an already existing native object by pointer; it does not allocate or construct
        /// anything.
        /// </summary>
        public VarByteArray(System.IntPtr pointer) : base(pointer) { }
        
        static VarByteArray()
        {
            Il2CppClassPointerStore<VarByteArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "VarByteArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VarByteArray>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarByteArray>.NativeClassPtr, 100665805);
            NativeMethodInfoPtr_op_Implicit_Public_Static_VarByteArray_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarByteArray>.NativeClassPtr, 100665806);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Il2CppStructArray_1_Byte_VarByteArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarByteArray>.NativeClassPtr, 100665807);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418841, XrefRangeEnd = 1418844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VarByteArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VarByteArray>.NativeClassPtr))
        {
            
            var ___arg1 = default(IntPtr);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___arg1);
            // Turns a native exception captured by the invoke into a managed throw; without this
            // step a failure inside the native constructor would go unreported.
            Il2CppException.RaiseExceptionIfNecessary(___arg1);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418844, XrefRangeEnd = 1418852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe implicit operator VarByteArray(Il2CppStructArray<byte> value)
        {
            var ___arg1 = default(IntPtr);
            var ___arg1ptr = stackalloc IntPtr[1];
            IntPtr __oSelf0_ = IL2CPP.Il2CppObjectBaseToPtr(value);
            ___arg1ptr[0] = __oSelf0_;
            // The instance pointer is zero because the operator is static; the stack buffer holds
            // the one argument pointer.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_VarByteArray_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**) ___arg1ptr, ref ___arg1);
            Il2CppException.RaiseExceptionIfNecessary(___arg1);
            // A zero result maps to null; any other pointer is handed to the object pool to get a
            // managed VarByteArray wrapper for that native object.
            return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<VarByteArray>(__ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418852, XrefRangeEnd = 1418853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe implicit operator Il2CppStructArray<byte>(VarByteArray value)
        {
            var ___arg1 = default(IntPtr);
            var ___arg1ptr = stackalloc IntPtr[1];
            IntPtr __oSelf0_ = IL2CPP.Il2CppObjectBaseToPtr(value);
            ___arg1ptr[0] = __oSelf0_;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Il2CppStructArray_1_Byte_VarByteArray_0, IntPtr.Zero, (void**) ___arg1ptr, ref ___arg1);
            Il2CppException.RaiseExceptionIfNecessary(___arg1);
            // Same mapping as the other operator: zero gives null, otherwise the pointer is
            // wrapped as a managed byte array backed by the native one.
            return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Byte>>(__ret);
        }
        
        /// <summary>
        /// Method handles filled once by the static constructor and used by the constructor and
        /// both operators.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_VarByteArray_Il2CppStructArray_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Il2CppStructArray_1_Byte_VarByteArray_0;
    }
}
