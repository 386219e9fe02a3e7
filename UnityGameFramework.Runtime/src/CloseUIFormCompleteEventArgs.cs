/*
 * Wraps a native IL2CPP object that describes a completed UI-form close, so managed code can read
 * its serial id, asset name, UI group and user data. The static constructor runs first and
 * resolves the native class, field handles and method handles into static pointers. Every later
 * member depends on those pointers. Properties, Create and Clear forward to native methods through
 * il2cpp_runtime_invoke, rethrow any native exception, then convert the result: an unboxed int, a
 * managed string, or a pooled wrapper, with null for a zero pointer. The underscore-named
 * properties skip the native methods and read or write field memory directly at offsets the
 * runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace UnityGameFramework.Runtime
{
    /// <summary>
    /// Holds no managed state of its own: every value lives in the native object addressed by
    /// Pointer, which the base class keeps.
    /// </summary>
    public sealed class CloseUIFormCompleteEventArgs
      : GameFramework.Event.GameEventArgs
    {
        /// <summary>
        /// Native field handles, used with il2cpp_field_get_offset for instance fields and with
        /// il2cpp_field_static_get_value for EventId.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EventId;
        private static readonly IntPtr NativeFieldInfoPtr__SerialId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__UIFormAssetName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__UIGroup_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;
        /// <summary>
        /// Native method handles, one per wrapped constructor, accessor, Create or Clear, passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UIFormAssetName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UIFormAssetName_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UIGroup_Public_get_IUIGroup_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UIGroup_Private_set_Void_IUIGroup_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CloseUIFormCompleteEventArgs_CloseUIFormCompleteEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        /// <summary>
        /// C# runs this once, before any member of the type is used, so every handle below is set
        /// before a wrapper method reads it.
        /// </summary>
        static CloseUIFormCompleteEventArgs()
        {
            // Stores the class pointer in the shared per-type store, where the constructors,
            // il2cpp_object_new and Il2CppObjectPool look it up.
            Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "CloseUIFormCompleteEventArgs");
            // Initializes the native class, including its static fields, before EventId or any
            // method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr);
            // Fields are looked up by their exact native names, so a renamed native field leaves
            // its handle unresolved.
            NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, "EventId");
            NativeFieldInfoPtr__SerialId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, "<SerialId>k__BackingField");
            NativeFieldInfoPtr__UIFormAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, "<UIFormAssetName>k__BackingField");
            NativeFieldInfoPtr__UIGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, "<UIGroup>k__BackingField");
            NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so these values must
            // match the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, 100665478);
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, 100665479);
            NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, 100665480);
            NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, 100665481);
            NativeMethodInfoPtr_get_UIFormAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, 100665482);
            NativeMethodInfoPtr_set_UIFormAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, 100665483);
            NativeMethodInfoPtr_get_UIGroup_Public_get_IUIGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, 100665484);
            NativeMethodInfoPtr_set_UIGroup_Private_set_Void_IUIGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, 100665485);
            NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, 100665486);
            NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, 100665487);
            NativeMethodInfoPtr_Create_Public_Static_CloseUIFormCompleteEventArgs_CloseUIFormCompleteEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, 100665488);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, 100665489);
        }

        /// <summary>
        /// Builds a new native instance in two steps: the chained this(...) call allocates raw
        /// native memory and wraps it, then the body runs the native parameterless constructor on
        /// it. Skipping the second step would leave the object allocated but not constructed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CloseUIFormCompleteEventArgs()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr))
        {
            // Receives a native exception pointer. It stays zero on success, and
            // RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
            IntPtr num = default;
            // A null argument array matches a native method that takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Overrides the base event id by asking the native object for its virtual Id.
        /// </summary>
        public unsafe override int Id
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416447, XrefRangeEnd = 1416451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Guards against calling through a wrapper that has no native object before the
                // pointer is handed to native code.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                // A value-type result comes back from il2cpp_runtime_invoke as a boxed native
                // object, not as a raw int.
                var i32b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, this.Pointer, (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);

                // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a
                // 32-bit int.
                return *(int*) IL2CPP.il2cpp_object_unbox(i32b);
            }
        }

        /// <summary>
        /// Read-only here. The value comes from the native getter, not from the field accessor
        /// further down.
        /// </summary>
        public unsafe int SerialId
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                var i32b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0, this.Pointer, (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);

                return *(int*) IL2CPP.il2cpp_object_unbox(i32b);
            }
        }

        /// <summary>
        /// Strings cross the boundary by conversion in both directions, so each get returns a new
        /// managed string rather than a shared reference.
        /// </summary>
        public unsafe string UIFormAssetName
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                var str = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIFormAssetName_Public_get_String_0, this.Pointer, (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);

                // Turns the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(str);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                // The one-slot stack array is the argument list. Its single entry is a native
                // string made from value.
                IntPtr* voidPtr = stackalloc IntPtr[1];
                *voidPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UIFormAssetName_Private_set_Void_String_0, this.Pointer, (void**)voidPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Exposes the native group through the GameFramework.UI.IUIGroup interface type.
        /// </summary>
        public unsafe GameFramework.UI.IUIGroup UIGroup
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIGroup_Public_get_IUIGroup_0, this.Pointer, (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);

                // A zero pointer means the native group is null. Any other pointer is mapped to a
                // managed wrapper by the object pool.
                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<GameFramework.UI.IUIGroup>(ptr) : null;
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                IntPtr* voidPtr = stackalloc IntPtr[1];
                *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UIGroup_Private_set_Void_IUIGroup_0, this.Pointer, (void**)voidPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Untyped payload attached to the event, surfaced as Il2CppSystem.Object, with a pooled
        /// wrapper on read and a pointer on write.
        /// </summary>
        public unsafe Il2CppSystem.Object UserData
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, this.Pointer, (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);

                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                IntPtr* voidPtr = stackalloc IntPtr[1];
                *voidPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, this.Pointer, (void**)voidPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Static native factory that takes the GameFramework.UI close event and returns this
        /// runtime-level event around it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416451, XrefRangeEnd = 1416460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe CloseUIFormCompleteEventArgs Create(GameFramework.UI.CloseUIFormCompleteEventArgs e)
        {
            IntPtr num = default;
            IntPtr* voidPtr = stackalloc IntPtr[1];
            *voidPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
            // IntPtr.Zero takes the place of an instance because the native method is static. The
            // single argument is e's native pointer.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_CloseUIFormCompleteEventArgs_CloseUIFormCompleteEventArgs_0, IntPtr.Zero, (void**)voidPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);

            // Returns null when the native factory returns a zero pointer. Otherwise it returns
            // the pooled wrapper for the returned object.
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<CloseUIFormCompleteEventArgs>(ptr) : null;
        }

        /// <summary>
        /// Delegates to the native virtual Clear. What gets reset is decided entirely on the native
        /// side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, this.Pointer, (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Static value read from the native class, not from any instance, so it needs no object
        /// pointer.
        /// </summary>
        public static unsafe int EventId
        {
            get
            {
                int num;
                // Copies the static field's value straight into the local int's address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &num);
                return num;
            }
        }

        /// <summary>
        /// Direct field access that bypasses the native accessors: object base address plus the
        /// runtime-reported offset, read or written as a 32-bit int.
        /// </summary>
        public unsafe int _SerialId_k__BackingField
        {
            get
            {
                // The offset is queried on every access rather than cached, and it is added to the
                // native object's base address.
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField));
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the native string reference stored in the field, converting to and from
        /// managed strings.
        /// </summary>
        public unsafe string _UIFormAssetName_k__BackingField
        {
            get
            {
                // Dereferences the field slot to get the native string pointer, then converts it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIFormAssetName_k__BackingField)));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector records
                // the new reference. A plain pointer write would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIFormAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field-level counterpart of UIGroup: a zero slot reads as null, and writes go through the
        /// write barrier with the same Il2CppObjectBase cast.
        /// </summary>
        public unsafe GameFramework.UI.IUIGroup _UIGroup_k__BackingField
        {
            get
            {
                IntPtr num1 = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIGroup_k__BackingField));
                return num1 != IntPtr.Zero ? Il2CppObjectPool.Get<GameFramework.UI.IUIGroup>(num1) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIGroup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Field-level counterpart of UserData, using the same null mapping on read and the same
        /// write barrier on store.
        /// </summary>
        public unsafe Il2CppSystem.Object _UserData_k__BackingField
        {
            get
            {
                IntPtr num1 = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
                return num1 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num1) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor chains here after allocation, and the object pool can use it
        /// to build wrappers for returned pointers.
        /// </summary>
        public CloseUIFormCompleteEventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
