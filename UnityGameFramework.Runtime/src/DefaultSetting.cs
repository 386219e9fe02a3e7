/*
 * Wraps a native IL2CPP settings object so managed code can call it: a store keyed by setting name
 * whose contents sit in a native sorted string-to-string dictionary, with typed reads, string
 * writes, removal, name listing and stream serialization. The static constructor looks up the
 * native class, its m_Settings field and the method handles once. After that, each wrapper packs
 * its arguments into a native pointer array, calls il2cpp_runtime_invoke on its handle and
 * rethrows any native exception as a managed one. Value results are unboxed, and strings and
 * arrays are converted or wrapped. The managed object keeps no settings state of its own; all data
 * lives in the native object it points to.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace UnityGameFramework.Runtime
{
    // @@ Base Type: Il2CppSystem.Object
    public sealed unsafe class DefaultSetting : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for m_Settings; the property at the end of the class asks the
        /// runtime for this field's byte offset on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Settings;
        /// <summary>
        /// Native method handles, one for each overload, set by the static constructor before any
        /// instance member can run; each wrapper below passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllSettingNames_Public_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllSettingNames_Public_Void_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasSetting_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveSetting_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAllSettings_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Boolean_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Int32_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Void_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Single_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Single_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Void_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Void_Stream_0;

        static DefaultSetting()
        {
            // The class pointer must be found first, because the runtime initialization and every
            // field and method lookup below take it as input.
            Il2CppClassPointerStore<DefaultSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "DefaultSetting");
            // Runs the native class's static initialization so its static state is ready before
            // any native method is invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultSetting>.NativeClassPtr);
            // The field is found by name, so the name string must match the native field exactly,
            // or later property access computes its offset from an invalid handle.
            DefaultSetting.NativeFieldInfoPtr_m_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultSetting>.NativeClassPtr, "m_Settings");
            // Methods are found by metadata token instead of by name, so overloads that share a
            // name, such as the two GetAllSettingNames or GetString methods, each resolve to their
            // own handle.
            DefaultSetting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultSetting>.NativeClassPtr, 100665094);
            DefaultSetting.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultSetting>.NativeClassPtr, 100665095);
            DefaultSetting.NativeMethodInfoPtr_GetAllSettingNames_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultSetting>.NativeClassPtr, 100665096);
            DefaultSetting.NativeMethodInfoPtr_GetAllSettingNames_Public_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultSetting>.NativeClassPtr, 100665097);
            DefaultSetting.NativeMethodInfoPtr_HasSetting_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultSetting>.NativeClassPtr, 100665098);
            DefaultSetting.NativeMethodInfoPtr_RemoveSetting_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultSetting>.NativeClassPtr, 100665099);
            DefaultSetting.NativeMethodInfoPtr_RemoveAllSettings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultSetting>.NativeClassPtr, 100665100);
            DefaultSetting.NativeMethodInfoPtr_GetBool_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultSetting>.NativeClassPtr, 100665101);
            DefaultSetting.NativeMethodInfoPtr_GetBool_Public_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultSetting>.NativeClassPtr, 100665102);
            DefaultSetting.NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultSetting>.NativeClassPtr, 100665103);
            DefaultSetting.NativeMethodInfoPtr_GetInt_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultSetting>.NativeClassPtr, 100665104);
            DefaultSetting.NativeMethodInfoPtr_GetInt_Public_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultSetting>.NativeClassPtr, 100665105);
            DefaultSetting.NativeMethodInfoPtr_SetInt_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultSetting>.NativeClassPtr, 100665106);
            DefaultSetting.NativeMethodInfoPtr_GetFloat_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultSetting>.NativeClassPtr, 100665107);
            DefaultSetting.NativeMethodInfoPtr_GetFloat_Public_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultSetting>.NativeClassPtr, 100665108);
            DefaultSetting.NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultSetting>.NativeClassPtr, 100665109);
            DefaultSetting.NativeMethodInfoPtr_GetString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultSetting>.NativeClassPtr, 100665110);
            DefaultSetting.NativeMethodInfoPtr_GetString_Public_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultSetting>.NativeClassPtr, 100665111);
            DefaultSetting.NativeMethodInfoPtr_SetString_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultSetting>.NativeClassPtr, 100665112);
            DefaultSetting.NativeMethodInfoPtr_Serialize_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultSetting>.NativeClassPtr, 100665113);
            DefaultSetting.NativeMethodInfoPtr_Deserialize_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultSetting>.NativeClassPtr, 100665114);
        }

        /// <summary>
        /// The base pointer constructor first allocates an uninitialized native object; only after
        /// that does the body run the native parameterless constructor on it, so the object is
        /// never used before its own initialization.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415116, XrefRangeEnd = 1415131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public DefaultSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultSetting>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed;
            // intPtr2 starts at zero and receives a native exception pointer if the call throws.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DefaultSetting.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
            // Converts a non-zero native exception pointer into a thrown managed exception; on
            // zero it returns and construction completes.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public unsafe int Count
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415131, XrefRangeEnd = 1415135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This first call only checks that the wrapper still points at a native object;
                // its result is dropped and the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DefaultSetting.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The runtime returns value-type results boxed, so the box is unboxed and its
                // payload read as a 32-bit int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Returns every setting name as a native string array wrapped for managed use; the
        /// one-argument overload below fills a caller's list instead of allocating a new array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1415159, RefRangeEnd = 1415160, XrefRangeStart = 1415135, XrefRangeEnd = 1415159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppStringArray GetAllSettingNames()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DefaultSetting.NativeMethodInfoPtr_GetAllSettingNames_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);

            IntPtr obj = value;
            Il2CppStringArray result2;
            // A zero pointer from the native method maps to null; otherwise the object pool
            // supplies a managed wrapper for the native array.
            if (value == IntPtr.Zero)
                result2 = null;
            else
                result2 = Il2CppObjectPool.Get<Il2CppStringArray>(obj);
            return result2;
        }

        /// <summary>
        /// Passes the caller's list to the native method, which fills it in place; the list must be
        /// a native IL2CPP list, not a managed System.Collections.Generic list.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1415184, RefRangeEnd = 1415185, XrefRangeStart = 1415160, XrefRangeEnd = 1415184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GetAllSettingNames(Il2CppSystem.Collections.Generic.List<string> results)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per native parameter; Il2CppObjectBaseToPtr, unlike the NotNull
            // variant, accepts a null list and stores a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(results);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DefaultSetting.NativeMethodInfoPtr_GetAllSettingNames_Public_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native object whether a setting with this name exists and returns the unboxed
        /// native bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415185, XrefRangeEnd = 1415189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool HasSetting(string settingName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed name is converted to a native string before the call, because the native
            // method can only take native string pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(settingName);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DefaultSetting.NativeMethodInfoPtr_HasSetting_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Removes one setting by name in the native store; the returned bool is the native
        /// method's result, unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415189, XrefRangeEnd = 1415193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool RemoveSetting(string settingName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(settingName);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DefaultSetting.NativeMethodInfoPtr_RemoveSetting_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Clears the native store; takes no arguments, so like the constructor it passes a null
        /// argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415193, XrefRangeEnd = 1415197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveAllSettings()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DefaultSetting.NativeMethodInfoPtr_RemoveAllSettings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Reads a setting as a bool from the native store; what happens for an unknown name or
        /// unparsable text is decided on the native side and shows up here only as a value or a
        /// thrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415197, XrefRangeEnd = 1415203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetBool(string settingName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(settingName);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DefaultSetting.NativeMethodInfoPtr_GetBool_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Reads a setting as an int through the same single-argument path as GetBool, reading the
        /// unboxed result as a 32-bit int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415215, XrefRangeEnd = 1415221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetInt(string settingName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(settingName);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DefaultSetting.NativeMethodInfoPtr_GetInt_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Reads a setting as a float; the unboxed payload is read as a 32-bit single.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415229, XrefRangeEnd = 1415239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float GetFloat(string settingName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(settingName);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DefaultSetting.NativeMethodInfoPtr_GetFloat_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Reads a setting as text; the native string result is converted to a managed string, and
        /// a zero pointer converts to null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415251, XrefRangeEnd = 1415256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetString(string settingName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(settingName);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DefaultSetting.NativeMethodInfoPtr_GetString_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Reads a setting as text with a fallback supplied by the caller; which value is returned
        /// is decided by the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415256, XrefRangeEnd = 1415259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetString(string settingName, string defaultValue)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots in native parameter order, name first and fallback second; swapping them
            // would pass the fallback as the name.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(settingName);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(defaultValue);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DefaultSetting.NativeMethodInfoPtr_GetString_Public_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Stores a text value under a name in the native store; there is no return value, so only
        /// the exception pointer is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415259, XrefRangeEnd = 1415263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetString(string settingName, string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument order follows the native signature: slot 0 holds the name and slot 1 holds
            // the value.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(settingName);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DefaultSetting.NativeMethodInfoPtr_SetString_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Writes the native settings to a native IL2CPP stream; a managed System.IO.Stream cannot
        /// be passed, only the Il2CppSystem.IO.Stream type.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1415298, RefRangeEnd = 1415299, XrefRangeStart = 1415263, XrefRangeEnd = 1415298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(Il2CppSystem.IO.Stream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stream is passed as a raw native object pointer; a null stream becomes a zero
            // pointer, and any resulting failure comes back through the exception pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DefaultSetting.NativeMethodInfoPtr_Serialize_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Loads settings from a native IL2CPP stream into this object; the stream format is
        /// whatever the native Serialize writes.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1415321, RefRangeEnd = 1415322, XrefRangeStart = 1415299, XrefRangeEnd = 1415321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Deserialize(Il2CppSystem.IO.Stream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same single-argument marshalling as Serialize: the stream wrapper is reduced to its
            // native object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DefaultSetting.NativeMethodInfoPtr_Deserialize_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// uses it for returned objects, and the public constructor chains to it after allocating.
        /// </summary>
        public DefaultSetting(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe Il2CppSystem.Collections.Generic.SortedDictionary<string, string> m_Settings
        {
            // The field's address is the native object's base address plus the runtime-reported
            // offset of m_Settings, and the reference stored at that address is read directly.
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultSetting.NativeFieldInfoPtr_m_Settings));
                IntPtr obj = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.Generic.SortedDictionary<string, string> result;
                // A zero reference means the native field is unset and maps to null; otherwise the
                // pool returns a managed wrapper for the existing native dictionary.
                if (obj == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.SortedDictionary<string, string>>(obj);
                return result;
            }
            // Writing through the GC write barrier instead of storing the pointer directly lets
            // the IL2CPP garbage collector see the new reference; a null value stores a zero
            // pointer.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DefaultSetting.NativeFieldInfoPtr_m_Settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
