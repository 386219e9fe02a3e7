/*
 * Exposes a native IL2CPP object of class ResourceUpdateFailureEventArgs to managed code by
 * forwarding reads, writes and calls across the IL2CPP runtime. The static constructor resolves
 * the native class once, then caches field handles by name and method handles by metadata token,
 * and the members below read those cached handles. Two paths reach the same data: the
 * _..._k__BackingField properties read and write the object's memory directly at each field's
 * offset, while Name, DownloadUri, RetryCount, TotalRetryCount and ErrorMessage invoke the native
 * accessors. After each invoke, a native exception comes back through an out pointer and is
 * rethrown on the managed side.
 */
using System;
using GameFramework.Event;
using GFResource = GameFramework.Resource;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Runtime
{
    /// <summary>
    /// Managed wrapper whose state lives in a native object; the wrapper holds only the pointer
    /// passed to the base class, so every value is fetched from or written to native memory on each
    /// access.
    /// </summary>
    public sealed class ResourceUpdateFailureEventArgs : GameEventArgs
    {
        /// <summary>
        /// Handle to the native static field EventId, resolved by name in the static constructor
        /// and read through il2cpp_field_static_get_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EventId;

        /// <summary>
        /// Handles to the auto-property backing fields. They are used only to look up field
        /// offsets, so the names passed in the static constructor must match the native field names
        /// exactly, including the angle brackets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DownloadUri_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RetryCount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TotalRetryCount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ErrorMessage_k__BackingField;

        /// <summary>
        /// Handles to the native constructor, accessors, Create and Clear. Each one is passed to
        /// il2cpp_runtime_invoke, and the field name records its visibility and signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RetryCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RetryCount_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TotalRetryCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TotalRetryCount_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ResourceUpdateFailureEventArgs_ResourceUpdateFailureEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        /// <summary>
        /// Runs once before any member is used, and resolves the class before anything that depends
        /// on it: field and method lookups both need the class pointer stored in its first line.
        /// </summary>
        static ResourceUpdateFailureEventArgs()
        {
            // Finds the native class by assembly, namespace and type name, and stores it in the
            // shared per-type pointer store that il2cpp_object_new and the lookups below read.
            Il2CppClassPointerStore<ResourceUpdateFailureEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "ResourceUpdateFailureEventArgs");
            // Runs the native class's static initialisation so that static state such as EventId
            // holds its value before it is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceUpdateFailureEventArgs>.NativeClassPtr);
            // Fields are looked up by their native names. The setters on the private accessors are
            // reached only through invoke, so the backing fields give the direct write path.
            NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceUpdateFailureEventArgs>.NativeClassPtr, "EventId");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceUpdateFailureEventArgs>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__DownloadUri_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceUpdateFailureEventArgs>.NativeClassPtr, "<DownloadUri>k__BackingField");
            NativeFieldInfoPtr__RetryCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceUpdateFailureEventArgs>.NativeClassPtr, "<RetryCount>k__BackingField");
            NativeFieldInfoPtr__TotalRetryCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceUpdateFailureEventArgs>.NativeClassPtr, "<TotalRetryCount>k__BackingField");
            NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceUpdateFailureEventArgs>.NativeClassPtr, "<ErrorMessage>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so these numbers must
            // stay in step with the loaded assembly. A mismatch resolves a different method or
            // none.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateFailureEventArgs>.NativeClassPtr, 100664915);
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateFailureEventArgs>.NativeClassPtr, 100664916);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateFailureEventArgs>.NativeClassPtr, 100664917);
            NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateFailureEventArgs>.NativeClassPtr, 100664918);
            NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateFailureEventArgs>.NativeClassPtr, 100664919);
            NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateFailureEventArgs>.NativeClassPtr, 100664920);
            NativeMethodInfoPtr_get_RetryCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateFailureEventArgs>.NativeClassPtr, 100664921);
            NativeMethodInfoPtr_set_RetryCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateFailureEventArgs>.NativeClassPtr, 100664922);
            NativeMethodInfoPtr_get_TotalRetryCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateFailureEventArgs>.NativeClassPtr, 100664923);
            NativeMethodInfoPtr_set_TotalRetryCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateFailureEventArgs>.NativeClassPtr, 100664924);
            NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateFailureEventArgs>.NativeClassPtr, 100664925);
            NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateFailureEventArgs>.NativeClassPtr, 100664926);
            NativeMethodInfoPtr_Create_Public_Static_ResourceUpdateFailureEventArgs_ResourceUpdateFailureEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateFailureEventArgs>.NativeClassPtr, 100664927);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateFailureEventArgs>.NativeClassPtr, 100664928);
        }

        /// <summary>
        /// Wraps an existing native object and makes no native call; used by the pool in Create and
        /// by the parameterless constructor after it allocates.
        /// </summary>
        public ResourceUpdateFailureEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only static value fetched from native memory on each access; nothing here caches
        /// it.
        /// </summary>
        public static unsafe int EventId
        {
            get
            {
                int result;
                // The runtime copies the field's four bytes into the local, so the result is a
                // snapshot at the time of the call.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Direct access to the native field behind Name. It bypasses the native getter and setter,
        /// so any logic in those accessors does not run.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // Resolves this wrapper to its native object pointer, which the offset arithmetic
                // below builds on.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Address of the field = object start + field offset in bytes; the slot holds a
                // pointer to a native string.
                IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                // Copies the native string into a new managed string. Later writes to the field do
                // not change the returned value.
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtrRef = (IntPtr*)(void*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                // Converts the managed value into a newly allocated native string before storing
                // its pointer.
                IntPtr intPtrObj = IL2CPP.ManagedStringToIl2Cpp(value);
                // The store goes through the GC write barrier because the field holds a reference.
                // A plain pointer write could let the collector miss the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)intPtrRef, intPtrObj);
            }
        }

        /// <summary>
        /// Direct access to the native field behind DownloadUri, following the same read and
        /// barriered-write steps as _Name_k__BackingField.
        /// </summary>
        public unsafe string _DownloadUri_k__BackingField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadUri_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtrRef = (IntPtr*)(void*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadUri_k__BackingField));
                IntPtr intPtrObj = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)intPtrRef, intPtrObj);
            }
        }

        /// <summary>
        /// Direct access to the int behind RetryCount. This is the only write path for it here,
        /// because the wrapper's RetryCount has no setter.
        /// </summary>
        public unsafe int _RetryCount_k__BackingField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads four bytes at object start + field offset; no conversion is needed for a
                // value type.
                return *(int*)(void*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RetryCount_k__BackingField));
            }
            set
            {
                // Writes the int in place. No write barrier is needed because the slot holds a
                // value, not a reference.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RetryCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the int behind TotalRetryCount, with the same offset arithmetic as
        /// _RetryCount_k__BackingField. It is the only way to set that value from here.
        /// </summary>
        public unsafe int _TotalRetryCount_k__BackingField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(void*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalRetryCount_k__BackingField));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalRetryCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the native field behind ErrorMessage, following the same read and
        /// barriered-write steps as the other string backing fields.
        /// </summary>
        public unsafe string _ErrorMessage_k__BackingField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtrRef = (IntPtr*)(void*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField));
                IntPtr intPtrObj = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)intPtrRef, intPtrObj);
            }
        }

        /// <summary>
        /// Allocates a fresh native object and binds this wrapper to it through the pointer
        /// constructor, and only then runs the native constructor on it. Running the constructor
        /// first would have no object to act on.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ResourceUpdateFailureEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceUpdateFailureEventArgs>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* intPtrArgs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtrArgs, ref intPtr);
            // Turns a non-zero exception pointer from the native call into a managed exception, so
            // a failed native constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads the event id through the native virtual getter, so the native class's override
        /// decides the value.
        /// </summary>
        public override unsafe int Id
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1414479, XrefRangeEnd = 1414483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks that the wrapper has a native object before the invoke, which converts
                // this again to get the instance pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtrArgs = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtrArgs, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the int boxed as a native object; unboxing yields a pointer
                // to its four bytes, which are read directly.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Unlike _Name_k__BackingField, these accessors run the native getter and setter code, so
        /// any logic in them applies.
        /// </summary>
        public unsafe string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(18)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtrArgs = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtrArgs, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string pointer into a managed copy.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // One-slot argument array on the stack, holding the native string pointer for the
                // setter's single string parameter.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter is private but reached through invoke. A native exception it
                // raises is rethrown on the next line rather than being lost.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reads and writes DownloadUri through the native accessors, with the same conversion
        /// steps as Name.
        /// </summary>
        public unsafe string DownloadUri
        {
            [Il2CppInterop.Common.Attributes.CallerCount(24)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtrArgs = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtrArgs, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // The setter's one argument is the native copy of value, placed in a one-slot
                // stack array.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Exposes only a getter. The value can be changed from managed code only through
        /// _RetryCount_k__BackingField.
        /// </summary>
        public unsafe int RetryCount
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtrArgs = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RetryCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtrArgs, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the int returned by the native getter; the value is not cached between
                // calls.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Read-only in this wrapper; _TotalRetryCount_k__BackingField is the direct write path.
        /// </summary>
        public unsafe int TotalRetryCount
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtrArgs = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalRetryCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtrArgs, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reads and writes ErrorMessage through the native accessors, with string conversion in
        /// both directions.
        /// </summary>
        public unsafe string ErrorMessage
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtrArgs = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtrArgs, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // Converts value to a native string and passes it as the setter's single argument.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Static call into native Create, passing e as the single argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1414483, XrefRangeEnd = 1414492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ResourceUpdateFailureEventArgs Create(GFResource.ResourceUpdateFailureEventArgs e)
        {
            IntPtr intPtr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(e);
            // IntPtr.Zero is passed as the instance because the target method is static.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ResourceUpdateFailureEventArgs_ResourceUpdateFailureEventArgs_0, IntPtr.Zero, (void**)(void*)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtrObj = intPtr3;
            // A zero result means the native method returned null, and the wrapper returns null
            // too instead of wrapping nothing.
            if (intPtr3 == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                // Asks the interop object pool for a wrapper of this type around the returned
                // pointer rather than building one here.
                return Il2CppObjectPool.Get<ResourceUpdateFailureEventArgs>(intPtrObj);
            }
        }

        /// <summary>
        /// Runs the native Clear override on this object. What gets reset is decided by the native
        /// method, and a native exception is rethrown after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtrArgs = null;
            // Clear takes no arguments, so a null argument array is passed along with this
            // object's native pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtrArgs, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
