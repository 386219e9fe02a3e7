/*
 * Exposes a native IL2CPP class as a managed MonoBehaviour: the static constructor resolves the
 * native class and its constructor once, and the parameterless constructor allocates a native
 * object and runs that constructor on it.
 */
#nullable enable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace UnityGameFramework.Runtime
{
    public class EntityGroupHelperBase : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object without allocating it or running a constructor.
        /// </summary>
        public EntityGroupHelperBase(System.IntPtr pointer) : base(pointer)
        {
        }
        [CallerCount(108)]
        [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntityGroupHelperBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityGroupHelperBase>.NativeClassPtr))
        {
            var exception = default(IntPtr);
            // Native exceptions are captured in the out variable rather than thrown, and the next
            // call rethrows them as managed exceptions.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        static EntityGroupHelperBase()
        {
            Il2CppClassPointerStore<EntityGroupHelperBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "EntityGroupHelperBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityGroupHelperBase>.NativeClassPtr);
            // Looked up by token within the class resolved above, so the class pointer must
            // already be set.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGroupHelperBase>.NativeClassPtr, 100664026);
        }
    }
}
