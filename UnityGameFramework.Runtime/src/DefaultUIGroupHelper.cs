/*
 * Gives managed code a handle on a native IL2CPP class. The static constructor looks up the class
 * pointer and two method pointers once. The parameterless constructor uses them to allocate a
 * native object and run its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityGameFramework.Runtime
{
    public class DefaultUIGroupHelper : UIGroupHelperBase
    {
        [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(108)]
        public unsafe DefaultUIGroupHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultUIGroupHelper>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            // Runs the native constructor on the newly allocated object. num receives a native
            // exception pointer, which the next line rethrows as a managed exception if one was
            // set.
            IL2CPP.il2cpp_runtime_invoke(DefaultUIGroupHelper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The parameterless
        /// constructor also passes through here after allocating.
        /// </summary>
        public DefaultUIGroupHelper(IntPtr pointer) : base(pointer)
        {
        }

        static DefaultUIGroupHelper()
        {
            // The class must be found and initialized first, because the method lookups below need
            // its pointer.
            Il2CppClassPointerStore<DefaultUIGroupHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "DefaultUIGroupHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultUIGroupHelper>.NativeClassPtr);
            DefaultUIGroupHelper.NativeMethodInfoPtr_SetDepth_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultUIGroupHelper>.NativeClassPtr, 100665496);
            DefaultUIGroupHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultUIGroupHelper>.NativeClassPtr, 100665497);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetDepth_Public_Virtual_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
