/*
 * Exposes the IL2CPP class UIGroupHelperBase to managed code as a MonoBehaviour proxy. The static
 * constructor looks up the native class and resolves the native SetDepth and constructor methods
 * by metadata token. The instance constructors then either allocate and construct a new native
 * object, or wrap one that already exists.
 */
using System;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Runtime
{
    public class UIGroupHelperBase : MonoBehaviour
    {
        [Il2CppInterop.Common.Attributes.CallerCount(108)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIGroupHelperBase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGroupHelperBase>.NativeClassPtr))
        {
            // intPtr receives any exception the invoked native method raises; ptr stays null
            // because the protected native constructor takes no arguments.
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGroupHelperBase.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // constructor throws here rather than leaving a half-built object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor chains here with the object from il2cpp_object_new before it
        /// invokes the constructor.
        /// </summary>
        public UIGroupHelperBase(IntPtr pointer) : base(pointer)
        {
        }
        static UIGroupHelperBase()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGroupHelperBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "UIGroupHelperBase");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGroupHelperBase>.NativeClassPtr);
            UIGroupHelperBase.NativeMethodInfoPtr_SetDepth_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGroupHelperBase>.NativeClassPtr, 100665666);
            UIGroupHelperBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGroupHelperBase>.NativeClassPtr, 100665667);
        }
        private static readonly IntPtr NativeMethodInfoPtr_SetDepth_Public_Abstract_Virtual_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
