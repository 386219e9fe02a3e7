/*
 * Exposes a native IL2CPP event-argument object to managed C#, with every member forwarding to
 * that object instead of holding its own data. The static constructor resolves the native class,
 * runs its class initializer and caches field and method handles, so no member can work until it
 * has run. The named properties, Create and Clear call native code through il2cpp_runtime_invoke
 * and turn any reported native exception into a managed one. The underscore-prefixed properties
 * skip the native accessors and read or write backing fields at their runtime offsets. Create
 * builds an instance natively from a ReadDataDependencyAssetEventArgs and wraps the pointer it
 * returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;


namespace UnityGameFramework.Runtime
{
    /// <summary>
    /// Instances keep no values of their own: the base class holds the native object pointer, and
    /// every property reads or writes through it, so all wrappers of one pointer see the same
    /// values.
    /// </summary>
    public sealed class LoadDictionaryDependencyAssetEventArgs : GameFramework.Event.GameEventArgs
    {
        /// <summary>
        /// Handle of the native static EventId field, read by the EventId property through
        /// il2cpp_field_static_get_value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EventId;
        /// <summary>
        /// Handles of the auto-property backing fields; the underscore-prefixed properties ask the
        /// runtime for each field's offset on every access and read or write memory there.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__DictionaryAssetName_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DependencyAssetName_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__LoadedCount_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TotalCount_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__UserData_k__BackingField;
        /// <summary>
        /// Handles of the native constructor, accessors, Create and Clear; each is passed to
        /// il2cpp_runtime_invoke by the member of matching name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_DictionaryAssetName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_DictionaryAssetName_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_DependencyAssetName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_DependencyAssetName_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_LoadedCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_LoadedCount_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TotalCount_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_UserData_Public_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_LoadDictionaryDependencyAssetEventArgs_ReadDataDependencyAssetEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        /// <summary>
        /// Runs once before the type is first used; the class pointer is stored first because every
        /// field and method lookup after it is made against that pointer.
        /// </summary>
        static LoadDictionaryDependencyAssetEventArgs()
        {
            Il2CppClassPointerStore<LoadDictionaryDependencyAssetEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "LoadDictionaryDependencyAssetEventArgs");
            // Runs the native class initializer so native static state such as EventId is set
            // before anything reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadDictionaryDependencyAssetEventArgs>.NativeClassPtr);
            // Fields are found by their native names; the angle-bracket names are the C#
            // auto-property backing-field names in the native class, which is why they are passed
            // as strings.
            NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadDictionaryDependencyAssetEventArgs>.NativeClassPtr, "EventId");
            NativeFieldInfoPtr__DictionaryAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadDictionaryDependencyAssetEventArgs>.NativeClassPtr, "<DictionaryAssetName>k__BackingField");
            NativeFieldInfoPtr__DependencyAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadDictionaryDependencyAssetEventArgs>.NativeClassPtr, "<DependencyAssetName>k__BackingField");
            NativeFieldInfoPtr__LoadedCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadDictionaryDependencyAssetEventArgs>.NativeClassPtr, "<LoadedCount>k__BackingField");
            NativeFieldInfoPtr__TotalCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadDictionaryDependencyAssetEventArgs>.NativeClassPtr, "<TotalCount>k__BackingField");
            NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadDictionaryDependencyAssetEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
            // Methods are found by metadata token rather than by name, so each number must match
            // the native assembly the class was loaded from.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDictionaryDependencyAssetEventArgs>.NativeClassPtr, 100664215);
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDictionaryDependencyAssetEventArgs>.NativeClassPtr, 100664216);
            NativeMethodInfoPtr_get_DictionaryAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDictionaryDependencyAssetEventArgs>.NativeClassPtr, 100664217);
            NativeMethodInfoPtr_set_DictionaryAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDictionaryDependencyAssetEventArgs>.NativeClassPtr, 100664218);
            NativeMethodInfoPtr_get_DependencyAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDictionaryDependencyAssetEventArgs>.NativeClassPtr, 100664219);
            NativeMethodInfoPtr_set_DependencyAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDictionaryDependencyAssetEventArgs>.NativeClassPtr, 100664220);
            NativeMethodInfoPtr_get_LoadedCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDictionaryDependencyAssetEventArgs>.NativeClassPtr, 100664221);
            NativeMethodInfoPtr_set_LoadedCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDictionaryDependencyAssetEventArgs>.NativeClassPtr, 100664222);
            NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDictionaryDependencyAssetEventArgs>.NativeClassPtr, 100664223);
            NativeMethodInfoPtr_set_TotalCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDictionaryDependencyAssetEventArgs>.NativeClassPtr, 100664224);
            NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDictionaryDependencyAssetEventArgs>.NativeClassPtr, 100664225);
            NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDictionaryDependencyAssetEventArgs>.NativeClassPtr, 100664226);
            NativeMethodInfoPtr_Create_Public_Static_LoadDictionaryDependencyAssetEventArgs_ReadDataDependencyAssetEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDictionaryDependencyAssetEventArgs>.NativeClassPtr, 100664227);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDictionaryDependencyAssetEventArgs>.NativeClassPtr, 100664228);
        }

        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// then runs the native constructor on it, because allocation alone does not run the
        /// constructor body.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoadDictionaryDependencyAssetEventArgs()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadDictionaryDependencyAssetEventArgs>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The native constructor takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A non-zero exception pointer is raised here as a managed exception; without this
            // check a native failure would go unnoticed and the object could be left half-built.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Event identifier from the native virtual getter, an override of the base event type's
        /// Id.
        /// </summary>
        public override unsafe int Id
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1409181, XrefRangeEnd = 1409185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is unused; the same pointer is fetched again as the call
                // target below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value types boxed, so the int is read from the
                // unboxed data address.
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Both accessors go through the native get and set methods, so any logic in them applies,
        /// unlike _DictionaryAssetName_k__BackingField, which touches the field directly.
        /// </summary>
        public unsafe string DictionaryAssetName
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(18)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DictionaryAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string is converted into a managed string before it is returned.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The single argument goes in a one-element pointer array on the stack, since
                // il2cpp_runtime_invoke takes arguments as void**; the managed string is first
                // converted into a native one.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DictionaryAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same pattern as DictionaryAssetName: native accessors, with strings converted in each
        /// direction.
        /// </summary>
        public unsafe string DependencyAssetName
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(24)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Calls the native getter with no arguments; the string result needs no unboxing.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DependencyAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The value is converted to a native string and passed as the only argument
                // through a stack array.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DependencyAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Only a getter is exposed, although a setter handle is cached; the count can otherwise be
        /// written through _LoadedCount_k__BackingField.
        /// </summary>
        public unsafe int LoadedCount
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadedCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int comes back boxed and is read from the unboxed data address.
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Only a getter is exposed; _TotalCount_k__BackingField writes the field directly.
        /// </summary>
        public unsafe int TotalCount
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Arbitrary object carried with the event, returned as a wrapper around the native object.
        /// </summary>
        public unsafe Il2CppSystem.Object UserData
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint p = ptr;
                // Zero is checked first so an unset value becomes null rather than a wrapper
                // around a null pointer; otherwise the object pool supplies the wrapper.
                return (p == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(p);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1409185, XrefRangeEnd = 1409194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe LoadDictionaryDependencyAssetEventArgs Create(GameFramework.ReadDataDependencyAssetEventArgs e)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
            // The instance pointer is zero because the native method is static; only the argument
            // array is passed.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_LoadDictionaryDependencyAssetEventArgs_ReadDataDependencyAssetEventArgs_0, IntPtr.Zero, (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint p = ptr;
            return (p == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LoadDictionaryDependencyAssetEventArgs>(p);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor uses it right after allocation, and the object pool uses it
        /// when wrapping pointers.
        /// </summary>
        public LoadDictionaryDependencyAssetEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read straight from the native static field rather than through a method call, so no
        /// exception check is involved.
        /// </summary>
        public static unsafe int EventId
        {
            get
            {
                int result;
                // The runtime copies the field value into the local's address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &result);
                return result;
            }
        }

        /// <summary>
        /// Direct backing-field access: the field offset is added to the object pointer and the
        /// string reference stored there is read, bypassing the native accessors.
        /// </summary>
        public unsafe string _DictionaryAssetName_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DictionaryAssetName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write so the native garbage collector's write barrier records the new reference;
                // a raw write could let the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DictionaryAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _DependencyAssetName_k__BackingField
        {
            get
            {
                // Reads the native string reference at the field offset and converts it to a
                // managed string.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DependencyAssetName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference field, so it is written through the write barrier, as for
                // DictionaryAssetName.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DependencyAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// An int holds no object reference, so reads and writes are plain memory access at the
        /// field offset with no write barrier.
        /// </summary>
        public unsafe int _LoadedCount_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadedCount_k__BackingField));
                return *(int*)(ptr);
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadedCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same plain int access at the field offset as _LoadedCount_k__BackingField, with no
        /// native accessor involved.
        /// </summary>
        public unsafe int _TotalCount_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalCount_k__BackingField));
                return *(int*)(ptr);
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the UserData backing field, bypassing the native get and set methods.
        /// </summary>
        public unsafe Il2CppSystem.Object _UserData_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
                // The field holds a raw native object pointer; zero becomes null, otherwise the
                // object pool supplies a wrapper.
                nint ptr1 = *(nint*)ptr;
                return (ptr1 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr1);
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference field, so the write barrier is used; the value is converted with the
                // plain Il2CppObjectBaseToPtr, so null can be stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
