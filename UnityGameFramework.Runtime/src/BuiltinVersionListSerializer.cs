/*
 * Provides a managed proxy for a native IL2CPP class whose static methods serialize and
 * deserialize several kinds of version list in formats V0, V1 and V2, and compare or look up
 * asset-name entries. The static constructor resolves the native class, its three static fields
 * and eighteen method handles once, and every later member goes through those cached handles.
 * Properties read or write the native static fields directly on each access. Each method packs its
 * arguments into a stack-allocated pointer array, calls il2cpp_runtime_invoke with no instance,
 * turns any native exception into a managed throw, and only then unboxes or wraps the returned
 * object. No version-list logic runs on the managed side.
 */
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using System;

namespace UnityGameFramework.Runtime
{
    /// <summary>
    /// Abstract, and apart from the pointer constructor it holds only static members, so callers
    /// use it through the type rather than through instances; deriving from Il2CppSystem.Object
    /// lets the interop layer treat it as a native object wrapper.
    /// </summary>
    public abstract class BuiltinVersionListSerializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native static string field on every access with no managed cache,
        /// so a value set here is what the next get returns.
        /// </summary>
        public static unsafe string DefaultExtension
        {
            get
            {
                // Pointer-sized local, because the field holds a reference to a native string
                // rather than the characters themselves.
                nint fieldValue;
                // Copies the field's current pointer into the local through its address; the
                // handle used here comes from the static constructor.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BuiltinVersionListSerializer.NativeFieldInfoPtr_DefaultExtension, (void*)(&fieldValue));
                // Converts the native string to a managed string on every get.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                // The managed value is converted to a native string first, because the field can
                // only hold an IL2CPP string pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BuiltinVersionListSerializer.NativeFieldInfoPtr_DefaultExtension, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle to the native DefaultExtension field, looked up by name in the static constructor
        /// and shared by both accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DefaultExtension;
        /// <summary>
        /// Get-only: there is no setter, so managed code can observe this native int but not change
        /// it through this class.
        /// </summary>
        public static unsafe int CachedHashBytesLength
        {
            get
            {
                // The field is a 32-bit int, so its value is copied straight into this local and
                // returned with no conversion.
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BuiltinVersionListSerializer.NativeFieldInfoPtr_CachedHashBytesLength, (void*)(&fieldValue));
                return fieldValue;
            }
        }
        /// <summary>
        /// Handle to the native CachedHashBytesLength field, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CachedHashBytesLength;
        /// <summary>
        /// Exposes the native static byte array as an Il2CppStructArray&lt;byte&gt;, or null while
        /// the native field holds no array.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> s_CachedHashBytes
        {
            get
            {
                nint fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BuiltinVersionListSerializer.NativeFieldInfoPtr_s_CachedHashBytes, (void*)(&fieldValue));
                // A zero pointer means the native field is unset; returning null here keeps the
                // object pool from being asked to wrap a null pointer.
                if (fieldValue == 0)
                {
                    return null;
                }
                // Il2CppObjectPool.Get produces the managed wrapper for the non-zero native array
                // pointer.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(fieldValue);
            }
            set
            {
                // Stores the native pointer behind the given wrapper into the field, replacing
                // whatever array the field held before.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BuiltinVersionListSerializer.NativeFieldInfoPtr_s_CachedHashBytes, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Handle to the native s_CachedHashBytes field, used by both accessors above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_CachedHashBytes;
        /// <summary>
        /// Handles to the native static methods, each resolved once by the static constructor and
        /// passed to il2cpp_runtime_invoke by the wrapper method bound to it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AssetNameToDependencyAssetNamesComparer_Private_Static_Int32_KeyValuePair_2_String_Il2CppStringArray_KeyValuePair_2_String_Il2CppStringArray_0;
        private static readonly nint NativeMethodInfoPtr_GetAssetNameIndex_Private_Static_Int32_List_1_KeyValuePair_2_String_Il2CppStringArray_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAssetNameIndexWithBinarySearch_Private_Static_Int32_List_1_KeyValuePair_2_String_Il2CppStringArray_String_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_LocalVersionListDeserializeCallback_V0_Public_Static_LocalVersionList_Stream_0;
        private static readonly nint NativeMethodInfoPtr_LocalVersionListDeserializeCallback_V1_Public_Static_LocalVersionList_Stream_0;
        private static readonly nint NativeMethodInfoPtr_LocalVersionListDeserializeCallback_V2_Public_Static_LocalVersionList_Stream_0;
        private static readonly nint NativeMethodInfoPtr_LocalVersionListSerializeCallback_V0_Public_Static_Boolean_Stream_LocalVersionList_0;
        private static readonly nint NativeMethodInfoPtr_LocalVersionListSerializeCallback_V1_Public_Static_Boolean_Stream_LocalVersionList_0;
        private static readonly nint NativeMethodInfoPtr_LocalVersionListSerializeCallback_V2_Public_Static_Boolean_Stream_LocalVersionList_0;
        private static readonly nint NativeMethodInfoPtr_PackageVersionListDeserializeCallback_V0_Public_Static_PackageVersionList_Stream_0;
        private static readonly nint NativeMethodInfoPtr_PackageVersionListDeserializeCallback_V1_Public_Static_PackageVersionList_Stream_0;
        private static readonly nint NativeMethodInfoPtr_PackageVersionListDeserializeCallback_V2_Public_Static_PackageVersionList_Stream_0;
        private static readonly nint NativeMethodInfoPtr_ResourcePackVersionListDeserializeCallback_V0_Public_Static_ResourcePackVersionList_Stream_0;
        private static readonly nint NativeMethodInfoPtr_UpdatableVersionListDeserializeCallback_V0_Public_Static_UpdatableVersionList_Stream_0;
        private static readonly nint NativeMethodInfoPtr_UpdatableVersionListDeserializeCallback_V1_Public_Static_UpdatableVersionList_Stream_0;
        private static readonly nint NativeMethodInfoPtr_UpdatableVersionListDeserializeCallback_V2_Public_Static_UpdatableVersionList_Stream_0;
        private static readonly nint NativeMethodInfoPtr_UpdatableVersionListTryGetValueCallback_V0_Public_Static_Boolean_Stream_String_byref_Object_0;
        private static readonly nint NativeMethodInfoPtr_UpdatableVersionListTryGetValueCallback_V1_V2_Public_Static_Boolean_Stream_String_byref_Object_0;

        /// <summary>
        /// Runs once before the type is first used. Order matters: every lookup below takes the
        /// class pointer, so it is stored first, and il2cpp_runtime_class_init makes the native
        /// class run its own static initialisation before any of its static fields are read or
        /// written through the properties above.
        /// </summary>
        static BuiltinVersionListSerializer()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where Il2CppInterop keeps the class pointer for this wrapper type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltinVersionListSerializer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "BuiltinVersionListSerializer");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltinVersionListSerializer>.NativeClassPtr);
            // Fields are found by name, so each of these three lookups depends on the native field
            // name matching exactly.
            BuiltinVersionListSerializer.NativeFieldInfoPtr_DefaultExtension = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltinVersionListSerializer>.NativeClassPtr, "DefaultExtension");
            BuiltinVersionListSerializer.NativeFieldInfoPtr_CachedHashBytesLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltinVersionListSerializer>.NativeClassPtr, "CachedHashBytesLength");
            BuiltinVersionListSerializer.NativeFieldInfoPtr_s_CachedHashBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltinVersionListSerializer>.NativeClassPtr, "s_CachedHashBytes");
            // Methods are resolved by metadata token rather than by name; the tokens run
            // consecutively from 100664489 to 100664506, one per handle, eighteen in all, in the
            // same order as the handle fields are declared.
            BuiltinVersionListSerializer.NativeMethodInfoPtr_AssetNameToDependencyAssetNamesComparer_Private_Static_Int32_KeyValuePair_2_String_Il2CppStringArray_KeyValuePair_2_String_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltinVersionListSerializer>.NativeClassPtr, 100664489);
            BuiltinVersionListSerializer.NativeMethodInfoPtr_GetAssetNameIndex_Private_Static_Int32_List_1_KeyValuePair_2_String_Il2CppStringArray_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltinVersionListSerializer>.NativeClassPtr, 100664490);
            BuiltinVersionListSerializer.NativeMethodInfoPtr_GetAssetNameIndexWithBinarySearch_Private_Static_Int32_List_1_KeyValuePair_2_String_Il2CppStringArray_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltinVersionListSerializer>.NativeClassPtr, 100664491);
            BuiltinVersionListSerializer.NativeMethodInfoPtr_LocalVersionListDeserializeCallback_V0_Public_Static_LocalVersionList_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltinVersionListSerializer>.NativeClassPtr, 100664492);
            BuiltinVersionListSerializer.NativeMethodInfoPtr_LocalVersionListDeserializeCallback_V1_Public_Static_LocalVersionList_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltinVersionListSerializer>.NativeClassPtr, 100664493);
            BuiltinVersionListSerializer.NativeMethodInfoPtr_LocalVersionListDeserializeCallback_V2_Public_Static_LocalVersionList_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltinVersionListSerializer>.NativeClassPtr, 100664494);
            BuiltinVersionListSerializer.NativeMethodInfoPtr_LocalVersionListSerializeCallback_V0_Public_Static_Boolean_Stream_LocalVersionList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltinVersionListSerializer>.NativeClassPtr, 100664495);
            BuiltinVersionListSerializer.NativeMethodInfoPtr_LocalVersionListSerializeCallback_V1_Public_Static_Boolean_Stream_LocalVersionList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltinVersionListSerializer>.NativeClassPtr, 100664496);
            BuiltinVersionListSerializer.NativeMethodInfoPtr_LocalVersionListSerializeCallback_V2_Public_Static_Boolean_Stream_LocalVersionList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltinVersionListSerializer>.NativeClassPtr, 100664497);
            BuiltinVersionListSerializer.NativeMethodInfoPtr_PackageVersionListDeserializeCallback_V0_Public_Static_PackageVersionList_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltinVersionListSerializer>.NativeClassPtr, 100664498);
            BuiltinVersionListSerializer.NativeMethodInfoPtr_PackageVersionListDeserializeCallback_V1_Public_Static_PackageVersionList_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltinVersionListSerializer>.NativeClassPtr, 100664499);
            BuiltinVersionListSerializer.NativeMethodInfoPtr_PackageVersionListDeserializeCallback_V2_Public_Static_PackageVersionList_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltinVersionListSerializer>.NativeClassPtr, 100664500);
            BuiltinVersionListSerializer.NativeMethodInfoPtr_ResourcePackVersionListDeserializeCallback_V0_Public_Static_ResourcePackVersionList_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltinVersionListSerializer>.NativeClassPtr, 100664501);
            BuiltinVersionListSerializer.NativeMethodInfoPtr_UpdatableVersionListDeserializeCallback_V0_Public_Static_UpdatableVersionList_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltinVersionListSerializer>.NativeClassPtr, 100664502);
            BuiltinVersionListSerializer.NativeMethodInfoPtr_UpdatableVersionListDeserializeCallback_V1_Public_Static_UpdatableVersionList_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltinVersionListSerializer>.NativeClassPtr, 100664503);
            BuiltinVersionListSerializer.NativeMethodInfoPtr_UpdatableVersionListDeserializeCallback_V2_Public_Static_UpdatableVersionList_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltinVersionListSerializer>.NativeClassPtr, 100664504);
            BuiltinVersionListSerializer.NativeMethodInfoPtr_UpdatableVersionListTryGetValueCallback_V0_Public_Static_Boolean_Stream_String_byref_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltinVersionListSerializer>.NativeClassPtr, 100664505);
            BuiltinVersionListSerializer.NativeMethodInfoPtr_UpdatableVersionListTryGetValueCallback_V1_V2_Public_Static_Boolean_Stream_String_byref_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltinVersionListSerializer>.NativeClassPtr, 100664506);
        }

        /// <summary>
        /// Compares two asset-name-to-dependency entries by invoking the native comparer and
        /// returns its int unchanged. Both pairs are value types, so each is passed as a pointer to
        /// its unboxed data rather than as an object reference.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1410989, XrefRangeEnd = 1410992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int AssetNameToDependencyAssetNamesComparer(KeyValuePair<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray> a, KeyValuePair<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray> b)
        {
            // Receives a native exception object if the call throws; it stays zero when the call
            // succeeds.
            nint exceptionPtr = default;
            // Two pointer-sized slots, one per argument in declaration order: slot 0 holds a and
            // slot 1 holds b. On a 64-bit process that is 16 bytes of stack, released when the
            // method returns.
            nint* __args = stackalloc nint[2];
            *__args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
            // IntPtr.Zero is passed as the instance because the target method is static.
            nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuiltinVersionListSerializer.NativeMethodInfoPtr_AssetNameToDependencyAssetNamesComparer_Private_Static_Int32_KeyValuePair_2_String_Il2CppStringArray_KeyValuePair_2_String_Il2CppStringArray_0, IntPtr.Zero, (void**)__args, ref exceptionPtr);
            // Turns a captured native exception into a managed throw here, so the unboxing on the
            // next line only runs after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The runtime returns the int boxed, so the value is read through a pointer into the
            // box's unboxed data.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Asks the native method for the position of assetName in a list of name-to-dependency
        /// pairs and returns the int it gives back. The list travels as an object pointer, while
        /// the name is first converted into a native string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410997, RefRangeEnd = 1411001, XrefRangeStart = 1410992, XrefRangeEnd = 1410997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetAssetNameIndex(List<KeyValuePair<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>> assetNameToDependencyAssetNames, string assetName)
        {
            // Zero unless the native call throws.
            nint exceptionPtr = default;
            // Slot 0 gets the list reference and slot 1 the converted asset name.
            nint* __args = stackalloc nint[2];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(assetNameToDependencyAssetNames);
            *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assetName);
            // Static call again, so no instance pointer is passed.
            nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuiltinVersionListSerializer.NativeMethodInfoPtr_GetAssetNameIndex_Private_Static_Int32_List_1_KeyValuePair_2_String_Il2CppStringArray_String_0, IntPtr.Zero, (void**)__args, ref exceptionPtr);
            // Any native exception surfaces here, before the boxed result is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Same unboxing as the comparer: the int is read from the boxed result's data.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Passes stream to the native V0 deserializer and wraps whatever object it returns in a
        /// LocalVersionList.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1411015, XrefRangeEnd = 1411039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe GameFramework.Resource.LocalVersionList LocalVersionListDeserializeCallback_V0(Stream stream)
        {
            nint exceptionPtr = default;
            // One slot is enough, because the stream is the only argument.
            nint* __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            // The stream goes in as an object reference; the target is static, so no instance is
            // given.
            nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuiltinVersionListSerializer.NativeMethodInfoPtr_LocalVersionListDeserializeCallback_V0_Public_Static_LocalVersionList_Stream_0, IntPtr.Zero, (void**)__args, ref exceptionPtr);
            // A native failure is rethrown here, before any wrapper is created.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The result pointer goes straight to the LocalVersionList pointer constructor; unlike
            // the int and bool results, nothing is unboxed here.
            return new GameFramework.Resource.LocalVersionList(__result);
        }

        /// <summary>
        /// Same call sequence as V0 but bound to the V1 handle; nothing here inspects the stream,
        /// so the format used depends only on which method the caller picks.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1411039, XrefRangeEnd = 1411072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe GameFramework.Resource.LocalVersionList LocalVersionListDeserializeCallback_V1(Stream stream)
        {
            nint exceptionPtr = default;
            // Single slot for the stream.
            nint* __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuiltinVersionListSerializer.NativeMethodInfoPtr_LocalVersionListDeserializeCallback_V1_Public_Static_LocalVersionList_Stream_0, IntPtr.Zero, (void**)__args, ref exceptionPtr);
            // Native exceptions surface before the wrapper is built.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return new GameFramework.Resource.LocalVersionList(__result);
        }

        /// <summary>
        /// Same pattern bound to the V2 handle; the result is wrapped in a LocalVersionList just as
        /// for V0 and V1.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1411072, XrefRangeEnd = 1411126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe GameFramework.Resource.LocalVersionList LocalVersionListDeserializeCallback_V2(Stream stream)
        {
            nint exceptionPtr = default;
            nint* __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            // Invokes the V2 method with no instance and the stream in slot 0.
            nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuiltinVersionListSerializer.NativeMethodInfoPtr_LocalVersionListDeserializeCallback_V2_Public_Static_LocalVersionList_Stream_0, IntPtr.Zero, (void**)__args, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return new GameFramework.Resource.LocalVersionList(__result);
        }

        /// <summary>
        /// Passes stream and versionList to the native V0 serializer and returns its bool result.
        /// The version list is unboxed before being stored, so it travels as a pointer to value
        /// data, while the stream travels as an object reference.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1411126, XrefRangeEnd = 1411169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool LocalVersionListSerializeCallback_V0(Stream stream, GameFramework.Resource.LocalVersionList versionList)
        {
            nint exceptionPtr = default;
            // Slot 0 holds the stream and slot 1 the version list.
            nint* __args = stackalloc nint[2];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(versionList));
            nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuiltinVersionListSerializer.NativeMethodInfoPtr_LocalVersionListSerializeCallback_V0_Public_Static_Boolean_Stream_LocalVersionList_0, IntPtr.Zero, (void**)__args, ref exceptionPtr);
            // Thrown before the boolean is read, so a native failure reaches the caller as an
            // exception rather than as a false return.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The bool comes back boxed and is read through a bool pointer into the unboxed data.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// V1 counterpart of the serializer above; the argument packing and unboxing are identical,
        /// only the method handle differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1411169, XrefRangeEnd = 1411225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool LocalVersionListSerializeCallback_V1(Stream stream, GameFramework.Resource.LocalVersionList versionList)
        {
            nint exceptionPtr = default;
            nint* __args = stackalloc nint[2];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(versionList));
            nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuiltinVersionListSerializer.NativeMethodInfoPtr_LocalVersionListSerializeCallback_V1_Public_Static_Boolean_Stream_LocalVersionList_0, IntPtr.Zero, (void**)__args, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Boxed bool result, read the same way as in V0.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// V2 counterpart, with the same two-slot packing and the same boxed bool result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1411225, XrefRangeEnd = 1411302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool LocalVersionListSerializeCallback_V2(Stream stream, GameFramework.Resource.LocalVersionList versionList)
        {
            nint exceptionPtr = default;
            nint* __args = stackalloc nint[2];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(versionList));
            nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuiltinVersionListSerializer.NativeMethodInfoPtr_LocalVersionListSerializeCallback_V2_Public_Static_Boolean_Stream_LocalVersionList_0, IntPtr.Zero, (void**)__args, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The bool is read only after the exception check above has passed.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Passes stream to the native V0 method and wraps the returned object pointer in a
        /// PackageVersionList.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1411302, XrefRangeEnd = 1411441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe GameFramework.Resource.PackageVersionList PackageVersionListDeserializeCallback_V0(Stream stream)
        {
            nint exceptionPtr = default;
            nint* __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuiltinVersionListSerializer.NativeMethodInfoPtr_PackageVersionListDeserializeCallback_V0_Public_Static_PackageVersionList_Stream_0, IntPtr.Zero, (void**)__args, ref exceptionPtr);
            // Native exceptions are raised before any wrapper exists.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Wraps the returned pointer without unboxing, the same way as for the local version
            // lists.
            return new GameFramework.Resource.PackageVersionList(__result);
        }

        /// <summary>
        /// V1 variant of the package-list call; only the method handle differs from V0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1411441, XrefRangeEnd = 1411525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe GameFramework.Resource.PackageVersionList PackageVersionListDeserializeCallback_V1(Stream stream)
        {
            nint exceptionPtr = default;
            nint* __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuiltinVersionListSerializer.NativeMethodInfoPtr_PackageVersionListDeserializeCallback_V1_Public_Static_PackageVersionList_Stream_0, IntPtr.Zero, (void**)__args, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Wraps the V1 result in a PackageVersionList.
            return new GameFramework.Resource.PackageVersionList(__result);
        }

        /// <summary>
        /// V2 variant of the package-list call, built the same way as V0 and V1.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1411525, XrefRangeEnd = 1411629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe GameFramework.Resource.PackageVersionList PackageVersionListDeserializeCallback_V2(Stream stream)
        {
            nint exceptionPtr = default;
            nint* __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuiltinVersionListSerializer.NativeMethodInfoPtr_PackageVersionListDeserializeCallback_V2_Public_Static_PackageVersionList_Stream_0, IntPtr.Zero, (void**)__args, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Wraps the V2 result in a PackageVersionList.
            return new GameFramework.Resource.PackageVersionList(__result);
        }

        /// <summary>
        /// The only handle this class holds for ResourcePackVersionList, so V0 is the sole route to
        /// that list kind here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1411629, XrefRangeEnd = 1411664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe GameFramework.Resource.ResourcePackVersionList ResourcePackVersionListDeserializeCallback_V0(Stream stream)
        {
            nint exceptionPtr = default;
            nint* __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuiltinVersionListSerializer.NativeMethodInfoPtr_ResourcePackVersionListDeserializeCallback_V0_Public_Static_ResourcePackVersionList_Stream_0, IntPtr.Zero, (void**)__args, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Wraps the returned pointer in a ResourcePackVersionList.
            return new GameFramework.Resource.ResourcePackVersionList(__result);
        }

        /// <summary>
        /// Passes stream to the native V0 method and wraps the result in an UpdatableVersionList.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1411664, XrefRangeEnd = 1411804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe GameFramework.Resource.UpdatableVersionList UpdatableVersionListDeserializeCallback_V0(Stream stream)
        {
            nint exceptionPtr = default;
            nint* __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuiltinVersionListSerializer.NativeMethodInfoPtr_UpdatableVersionListDeserializeCallback_V0_Public_Static_UpdatableVersionList_Stream_0, IntPtr.Zero, (void**)__args, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Wraps the V0 result in an UpdatableVersionList.
            return new GameFramework.Resource.UpdatableVersionList(__result);
        }

        /// <summary>
        /// V1 variant for the updatable list, with the same single-slot packing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1411804, XrefRangeEnd = 1411889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe GameFramework.Resource.UpdatableVersionList UpdatableVersionListDeserializeCallback_V1(Stream stream)
        {
            nint exceptionPtr = default;
            nint* __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuiltinVersionListSerializer.NativeMethodInfoPtr_UpdatableVersionListDeserializeCallback_V1_Public_Static_UpdatableVersionList_Stream_0, IntPtr.Zero, (void**)__args, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Wraps the V1 result.
            return new GameFramework.Resource.UpdatableVersionList(__result);
        }

        /// <summary>
        /// V2 variant for the updatable list; the call sequence matches the two methods above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1411889, XrefRangeEnd = 1411994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe GameFramework.Resource.UpdatableVersionList UpdatableVersionListDeserializeCallback_V2(Stream stream)
        {
            nint exceptionPtr = default;
            nint* __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuiltinVersionListSerializer.NativeMethodInfoPtr_UpdatableVersionListDeserializeCallback_V2_Public_Static_UpdatableVersionList_Stream_0, IntPtr.Zero, (void**)__args, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Wraps the V2 result in an UpdatableVersionList.
            return new GameFramework.Resource.UpdatableVersionList(__result);
        }

        /// <summary>
        /// Wraps an existing native object at pointer by handing it to the base wrapper; nothing
        /// else is set up, because all of this class's state is static.
        /// </summary>
        public BuiltinVersionListSerializer(nint pointer) : base(pointer)
        {
        }
    }
}
