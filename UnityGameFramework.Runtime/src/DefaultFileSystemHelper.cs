/*
 * Wraps a class that lives in the IL2CPP runtime, so managed code can create it and read or write
 * its static AndroidFileSystemPrefixString field. The static constructor runs first. It resolves
 * the native class, initializes it and caches the field and constructor handles, and every member
 * below depends on those handles. An instance either allocates a new native object and runs its
 * native constructor, or wraps a native pointer that already exists.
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
    public class DefaultFileSystemHelper : FileSystemHelperBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_AndroidFileSystemPrefixString;
        private static readonly IntPtr NativeMethodInfoPtr_CreateFileSystemStream_Public_Virtual_FileSystemStream_String_FileSystemAccess_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static DefaultFileSystemHelper()
        {
            // The field and method lookups that follow all take this class pointer, and the class
            // is initialized before them, so this order must be kept.
            Il2CppClassPointerStore<DefaultFileSystemHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "DefaultFileSystemHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultFileSystemHelper>.NativeClassPtr);
            NativeFieldInfoPtr_AndroidFileSystemPrefixString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultFileSystemHelper>.NativeClassPtr, "AndroidFileSystemPrefixString");
            NativeMethodInfoPtr_CreateFileSystemStream_Public_Virtual_FileSystemStream_String_FileSystemAccess_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultFileSystemHelper>.NativeClassPtr, 100664167);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultFileSystemHelper>.NativeClassPtr, 100664168);
        }

        [CallerCount(108)]
        [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DefaultFileSystemHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultFileSystemHelper>.NativeClassPtr))
        {
            // Receives any exception raised by the native constructor. It stays zero on success,
            // and RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running its constructor. The
        /// parameterless constructor routes through here with a freshly allocated object.
        /// </summary>
        public DefaultFileSystemHelper(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static string AndroidFileSystemPrefixString
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // The native string reference is copied into intPtr and then converted to a
                // managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AndroidFileSystemPrefixString, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed value is converted to a native string before it is stored in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AndroidFileSystemPrefixString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

    }
}
