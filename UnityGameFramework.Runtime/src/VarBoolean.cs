/*
 * Wraps a native IL2CPP boolean variable object so managed code can create one and read its value.
 * The static constructor resolves the native class and method handles once. The constructor and
 * the conversion operator then call the native methods through those handles and rethrow any
 * native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace UnityGameFramework.Runtime
{
    public sealed class VarBoolean : GameFramework.Variable<bool>
    {
        public VarBoolean(System.IntPtr pointer) : base(pointer) { }
        
        static VarBoolean()
        {
            // The class handle must be stored before the method lookups below, since each lookup
            // searches this class; class init runs the native static initializer before any native
            // method is invoked.
            Il2CppClassPointerStore<VarBoolean>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "VarBoolean");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VarBoolean>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarBoolean>.NativeClassPtr, 100665799);
            NativeMethodInfoPtr_op_Implicit_Public_Static_VarBoolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarBoolean>.NativeClassPtr, 100665800);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_VarBoolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarBoolean>.NativeClassPtr, 100665801);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418813, XrefRangeEnd = 1418816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VarBoolean() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VarBoolean>.NativeClassPtr))
        {
            
            var ___arg1 = default(IntPtr);
            // The allocation in the constructor header only creates the native object; this call
            // runs its native constructor on it, and any native exception lands in ___arg1 instead
            // of being thrown here.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___arg1);
            Il2CppException.RaiseExceptionIfNecessary(___arg1);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1418828, RefRangeEnd = 1418830, XrefRangeStart = 1418827, XrefRangeEnd = 1418828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe implicit operator bool(VarBoolean value)
        {
            var ___arg1 = default(IntPtr);
            var ___arg1ptr = stackalloc IntPtr[1];
            IntPtr __oSelf0_ = IL2CPP.Il2CppObjectBaseToPtr(value);
            ___arg1ptr[0] = __oSelf0_;
            // The operator is static, so the instance pointer is zero; the single argument goes in
            // as a one-slot pointer array on the stack.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_VarBoolean_0, IntPtr.Zero, (void**) ___arg1ptr, ref ___arg1);
            Il2CppException.RaiseExceptionIfNecessary(___arg1);
            // The runtime returns the bool boxed as a native object, so it is unboxed and read
            // through a pointer.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__ret);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_VarBoolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_VarBoolean_0;
    }
}
