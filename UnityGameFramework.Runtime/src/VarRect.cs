/*
 * Wraps a native IL2CPP VarRect object, a variable holding a UnityEngine.Rect, so managed code can
 * create one and read its value. The static constructor resolves the native class and its method
 * handles once. The parameterless constructor then allocates a native object and runs its native
 * constructor, and the conversion to Rect calls the native static operator and unboxes its result.
 * Each native call returns failures through an exception pointer, which is checked before any
 * result is used.
 */
using System;
using UnityEngine;
using Il2Cpp = Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Runtime
{
    public sealed class VarRect : GameFramework.Variable<global::UnityEngine.Rect>
    {
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor, which runs
        /// before any constructor or operator here reads them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_VarRect_Rect_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Rect_VarRect_0;
        static VarRect()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VarRect>.NativeClassPtr = Il2Cpp.IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "VarRect");
            // The native class is initialized before its methods are resolved or any instance is
            // allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VarRect>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2Cpp.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VarRect>.NativeClassPtr, 100665848);
            NativeMethodInfoPtr_op_Implicit_Public_Static_VarRect_Rect_0 = Il2Cpp.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VarRect>.NativeClassPtr, 100665849);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Rect_VarRect_0 = Il2Cpp.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VarRect>.NativeClassPtr, 100665850);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419006, XrefRangeEnd = 1419009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VarRect() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VarRect>.NativeClassPtr))
        {
            IntPtr ptr2 = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
            // Throws a managed exception if the native constructor raised one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419016, XrefRangeEnd = 1419017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe implicit operator global::UnityEngine.Rect(VarRect value)
        {
            IntPtr ptr2 = default;
            // One-slot argument array for the value's native pointer; unlike the constructor, this
            // uses the non-NotNull conversion.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The operator is static, so the instance pointer is zero.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Rect_VarRect_0, IntPtr.Zero, (void**)ptr, ref ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // The native result arrives boxed, so the Rect is read out of the unboxed data.
            return *(global::UnityEngine.Rect*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating; the parameterless constructor also
        /// passes through here.
        /// </summary>
        public VarRect(IntPtr pointer) : base(pointer)
        {
        }
    }
}
