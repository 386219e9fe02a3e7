/*
 * Wraps the IL2CPP base class for file system helpers, which derives from MonoBehaviour. Its
 * static constructor resolves and initializes the native class and caches the handle of the native
 * protected constructor. The parameterless constructor needs that handle. DefaultFileSystemHelper
 * derives from this class and hands its pointer to base(pointer).
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;

namespace UnityGameFramework.Runtime
{
    public class FileSystemHelperBase : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_CreateFileSystemStream_Public_Abstract_Virtual_New_FileSystemStream_String_FileSystemAccess_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        static FileSystemHelperBase()
        {
            // Both method lookups below need the class pointer to be set and initialized first.
            Il2CppClassPointerStore<FileSystemHelperBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "FileSystemHelperBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileSystemHelperBase>.NativeClassPtr);
            NativeMethodInfoPtr_CreateFileSystemStream_Public_Abstract_Virtual_New_FileSystemStream_String_FileSystemAccess_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileSystemHelperBase>.NativeClassPtr, 100664180);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileSystemHelperBase>.NativeClassPtr, 100664181);
        }

        /// <summary>
        /// Allocates a native object of this class and invokes its protected native constructor on
        /// it. A native exception surfaces as a managed one.
        /// </summary>
        [CallerCount(108)]
        [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FileSystemHelperBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileSystemHelperBase>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object and passes the pointer up to
        /// MonoBehaviour without calling any native constructor.
        /// </summary>
        public FileSystemHelperBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
