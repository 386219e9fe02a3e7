/*
 * Wraps a native IL2CPP VarSByte object, a variable holding an sbyte, so managed code can create
 * one and read its value. The static constructor registers the native class, initializes it and
 * resolves method handles by token. Construction allocates the native object and invokes its
 * constructor, and the conversion to sbyte invokes the native static operator and unboxes the
 * returned value. Every invocation checks the exception pointer and rethrows before a result is
 * used.
 */
using System;
using Il2Cpp = Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Runtime
{
    public sealed class VarSByte : GameFramework.Variable<sbyte>
    {
        /// <summary>
        /// These handles are filled once by the static constructor and shared by all instances and
        /// calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_VarSByte_SByte_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SByte_VarSByte_0;
        static VarSByte()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VarSByte>.NativeClassPtr = Il2Cpp.IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "VarSByte");
            // Runs the native class initializer so its methods can be invoked safely afterwards.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VarSByte>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2Cpp.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VarSByte>.NativeClassPtr, 100665851);
            NativeMethodInfoPtr_op_Implicit_Public_Static_VarSByte_SByte_0 = Il2Cpp.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VarSByte>.NativeClassPtr, 100665852);
            NativeMethodInfoPtr_op_Implicit_Public_Static_SByte_VarSByte_0 = Il2Cpp.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VarSByte>.NativeClassPtr, 100665853);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419017, XrefRangeEnd = 1419020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VarSByte() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VarSByte>.NativeClassPtr))
        {
            IntPtr ptr2 = default;
            // No arguments are needed, so the argument array stays null.
            IntPtr* ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
            // A native exception from the constructor surfaces here as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419027, XrefRangeEnd = 1419028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe implicit operator sbyte(VarSByte value)
        {
            IntPtr ptr2 = default;
            // A single stack slot holds the native pointer of value, the operator's only argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // This is a static invocation, so no instance pointer is given.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SByte_VarSByte_0, IntPtr.Zero, (void**)ptr, ref ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // The boxed native sbyte is unboxed and its one byte copied out.
            return *(sbyte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Attaches to an existing native object instead of creating one.
        /// </summary>
        public VarSByte(IntPtr pointer) : base(pointer)
        {
        }
    }
}
