/*
 * Provides a managed proxy for a native IL2CPP event-argument object that carries a data table
 * asset name, a dependency asset name, loaded and total counts, and user data. The static
 * constructor resolves the native class, its field handles and its method handles once, and every
 * other member relies on those handles. The underscored backing-field properties read and write
 * the native object's memory directly at offsets found from the field handles, so they bypass
 * native accessor logic. The named properties, Id, Clear, Create and the parameterless constructor
 * call native methods through il2cpp_runtime_invoke and rethrow any native exception. Native
 * object pointers that come back are turned into wrappers through the object pool, and a zero
 * pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace UnityGameFramework.Runtime
{
    /// <summary>
    /// The wrapper stores none of the values itself; it holds only the native object pointer kept
    /// by the base class, and every member reads or writes through that pointer.
    /// </summary>
    public sealed class LoadDataTableDependencyAssetEventArgs : GameFramework.Event.GameEventArgs
    {
        /// <summary>
        /// Static value read straight from the native class; the static constructor must already
        /// have resolved the field handle and run the native class initialiser.
        /// </summary>
        public static unsafe int EventId
        {
            get
            {
                int value;
                // The native call copies the static field's bytes through the address of the
                // local, which is why the local needs no initial value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Direct memory access to the native string reference; each get converts the native
        /// string, so every read yields a fresh managed string.
        /// </summary>
        public unsafe string _DataTableAssetName_k__BackingField
        {
            get
            {
                // Field address is the native object base plus the field's byte offset; the offset
                // is queried from the runtime on every access rather than cached.
                IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataTableAssetName_k__BackingField));
                // The field holds a pointer to a native string, so it is dereferenced once before
                // conversion.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector
                // records the new reference; a plain pointer store could let it miss the new
                // string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataTableAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct-memory pattern as the data table name, applied to the dependency asset name
        /// field.
        /// </summary>
        public unsafe string _DependencyAssetName_k__BackingField
        {
            get
            {
                IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DependencyAssetName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from the managed value and written with the write
                // barrier, as in the other reference-type setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DependencyAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw int field access; unlike the named LoadedCount property, this one can also write the
        /// value.
        /// </summary>
        public unsafe int _LoadedCount_k__BackingField
        {
            get
            {
                IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadedCount_k__BackingField));
                // Reads four bytes at the field address as the count.
                return *(int*)field;
            }
            // A plain store is enough here because an int holds no object reference the collector
            // must track.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadedCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw int field access for the total count, with the same read and write rules as the
        /// loaded count.
        /// </summary>
        public unsafe int _TotalCount_k__BackingField
        {
            get
            {
                IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalCount_k__BackingField));
                return *(int*)field;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the user-data reference, which may be any native object or empty.
        /// </summary>
        public unsafe Il2CppSystem.Object _UserData_k__BackingField
        {
            get
            {
                IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
                // The field holds a native object pointer, read before any wrapping.
                IntPtr pointer = *(IntPtr*)field;
                Il2CppSystem.Object result;
                // An empty reference maps to null instead of a wrapper around a zero pointer.
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed wrapper for the native pointer, typed as the
                    // general object base.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The non-NotNull conversion is used so that a null value can be stored as an
                // empty reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a brand-new native object: il2cpp_object_new allocates it for the resolved
        /// class, the IntPtr constructor binds this wrapper to it, then the body runs the native
        /// parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LoadDataTableDependencyAssetEventArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableDependencyAssetEventArgs>.NativeClassPtr))
        {
            IntPtr obj = IntPtr.Zero;
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* intPtr = null;
            // obj starts at zero and receives a native exception pointer if the constructor
            // throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref obj);
            // Converts a non-zero exception pointer into a thrown managed exception; with zero it
            // returns and construction finishes.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Calls the native virtual getter, so the value comes from the native override rather than
        /// from any managed state.
        /// </summary>
        public override unsafe int Id
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1401805, XrefRangeEnd = 1401809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call only ensures a native object is bound before
                // invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr obj = IntPtr.Zero;
                IntPtr* intPtr = null;
                // il2cpp_runtime_invoke returns value-type results boxed, so the int arrives as a
                // native object pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Unboxing yields a pointer to the boxed payload, which is read as the int result.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Goes through the native accessors, so any logic in them runs, unlike the underscored
        /// property that touches the field directly.
        /// </summary>
        public unsafe string DataTableAssetName
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr obj = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataTableAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The returned native string pointer is converted to a managed string for the
                // caller.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            // Public here although the native setter is private; callers outside the native class
            // can change the name through it.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr obj = IntPtr.Zero;
                // A one-slot argument array on the stack holds the native string pointer for this
                // single call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter receives the argument array; its return value is not used
                // because the setter returns nothing.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DataTableAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Same invoke pattern as DataTableAssetName, using the dependency name's native getter and
        /// setter.
        /// </summary>
        public unsafe string DependencyAssetName
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr obj = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DependencyAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr obj = IntPtr.Zero;
                // One argument slot carries the converted dependency name into the native setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DependencyAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Read-only through the native getter; changing the count from managed code goes through
        /// the underscored backing-field property.
        /// </summary>
        public unsafe int LoadedCount
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr obj = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadedCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The boxed int result is unboxed and read, as in Id.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Read-only through the native getter, with the same boxing path as LoadedCount.
        /// </summary>
        public unsafe int TotalCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr obj = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Native accessor pair for the user data, with empty references mapped to null on the way
        /// out.
        /// </summary>
        public unsafe Il2CppSystem.Object UserData
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr obj = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr p = intPtr2;
                Il2CppSystem.Object result;
                // A zero result means the native getter returned no object, so null is returned
                // instead of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Otherwise the pool supplies the managed wrapper for the returned pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(p);
                }
                return result;
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr obj = IntPtr.Zero;
                // The value is converted with the non-NotNull form, so null reaches the native
                // setter as an empty reference.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Static factory that forwards to the native Create; what it copies from the argument
        /// happens entirely in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1401809, XrefRangeEnd = 1401818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static LoadDataTableDependencyAssetEventArgs Create(GameFramework.ReadDataDependencyAssetEventArgs e)
        {
            IntPtr obj = IntPtr.Zero;
            // One argument slot holds the native pointer of e, which is zero when e is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
            // The instance pointer is zero because the native method is static.
            IntPtr p = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_LoadDataTableDependencyAssetEventArgs_ReadDataDependencyAssetEventArgs_0, IntPtr.Zero, (void**)ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr p2 = p;
            LoadDataTableDependencyAssetEventArgs result;
            // A zero return maps to null; any other pointer is wrapped through the pool as this
            // class.
            if (p == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LoadDataTableDependencyAssetEventArgs>(p2);
            }
            return result;
        }

        /// <summary>
        /// Runs the native virtual Clear on the bound object; the wrapper itself holds no copies of
        /// the values, so nothing managed needs resetting.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            // Only ensures a native object is bound before the invoke; the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or running any native
        /// constructor; the parameterless constructor chains to it after allocation.
        /// </summary>
        public LoadDataTableDependencyAssetEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before first use of the class; every accessor depends on the handles it
        /// stores, and the class pointer must be set first because each lookup below uses it.
        /// </summary>
        static LoadDataTableDependencyAssetEventArgs()
        {
            // Finds the native class by assembly, namespace and class name and stores it where the
            // interop runtime and the constructor look it up.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableDependencyAssetEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "LoadDataTableDependencyAssetEventArgs");
            // Runs the native class's static initialisation, which has to happen before EventId
            // reads the static field.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableDependencyAssetEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableDependencyAssetEventArgs>.NativeClassPtr, "EventId");
            // Backing fields are looked up by their exact native names, angle brackets included; a
            // name that does not match the native field leaves that accessor without a valid
            // handle.
            NativeFieldInfoPtr__DataTableAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableDependencyAssetEventArgs>.NativeClassPtr, "<DataTableAssetName>k__BackingField");
            NativeFieldInfoPtr__DependencyAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableDependencyAssetEventArgs>.NativeClassPtr, "<DependencyAssetName>k__BackingField");
            NativeFieldInfoPtr__LoadedCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableDependencyAssetEventArgs>.NativeClassPtr, "<LoadedCount>k__BackingField");
            NativeFieldInfoPtr__TotalCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableDependencyAssetEventArgs>.NativeClassPtr, "<TotalCount>k__BackingField");
            NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableDependencyAssetEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
            // Method handles are resolved by the token values given rather than by name, so each
            // must match the signature its wrapper passes arguments for.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableDependencyAssetEventArgs>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableDependencyAssetEventArgs>.NativeClassPtr, 100663563);
            NativeMethodInfoPtr_get_DataTableAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableDependencyAssetEventArgs>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr_set_DataTableAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableDependencyAssetEventArgs>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr_get_DependencyAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableDependencyAssetEventArgs>.NativeClassPtr, 100663566);
            NativeMethodInfoPtr_set_DependencyAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableDependencyAssetEventArgs>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr_get_LoadedCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableDependencyAssetEventArgs>.NativeClassPtr, 100663568);
            // The count setters' handles are resolved alongside the getters, in the same token
            // sequence.
            NativeMethodInfoPtr_set_LoadedCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableDependencyAssetEventArgs>.NativeClassPtr, 100663569);
            NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableDependencyAssetEventArgs>.NativeClassPtr, 100663570);
            NativeMethodInfoPtr_set_TotalCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableDependencyAssetEventArgs>.NativeClassPtr, 100663571);
            NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableDependencyAssetEventArgs>.NativeClassPtr, 100663572);
            NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableDependencyAssetEventArgs>.NativeClassPtr, 100663573);
            // Handle for the static factory used by Create.
            NativeMethodInfoPtr_Create_Public_Static_LoadDataTableDependencyAssetEventArgs_ReadDataDependencyAssetEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableDependencyAssetEventArgs>.NativeClassPtr, 100663574);
            // Handle for the native virtual Clear used by the Clear override.
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableDependencyAssetEventArgs>.NativeClassPtr, 100663575);
        }

        /// <summary>
        /// Native field handles: written once by the static constructor and read by the
        /// direct-memory properties to find offsets or static values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EventId;

        private static readonly IntPtr NativeFieldInfoPtr__DataTableAssetName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DependencyAssetName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LoadedCount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TotalCount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;

        /// <summary>
        /// Native method handles: written once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataTableAssetName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DataTableAssetName_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DependencyAssetName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DependencyAssetName_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LoadedCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LoadedCount_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TotalCount_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

        /// <summary>
        /// Factory handle; Create passes it with a zero instance pointer because the native method
        /// is static.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LoadDataTableDependencyAssetEventArgs_ReadDataDependencyAssetEventArgs_0;

        /// <summary>
        /// Clear's handle, invoked against the bound native object by the Clear override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    }
}
