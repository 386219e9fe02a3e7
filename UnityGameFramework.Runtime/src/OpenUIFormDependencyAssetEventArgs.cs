/*
 * Exposes a native IL2CPP event-arguments object to managed code through a proxy class that holds
 * a pointer to the native instance. The static constructor resolves the native class, its field
 * handles and its method handles once, and every later member depends on them. The public
 * properties and methods call native code: each one packs the arguments into a pointer array,
 * calls il2cpp_runtime_invoke, turns any native exception into a managed one, and then unboxes or
 * converts the result. The _k__BackingField properties take a second route. They read and write
 * the object's memory directly at resolved field offsets, with no native call. Create builds an
 * instance on the native side from a GameFramework.UI event-arguments object.
 */
namespace UnityGameFramework.Runtime
{
    /// <summary>
    /// Each managed instance only refers to a native object by pointer, so all state lives natively
    /// and two proxies for the same pointer see the same values.
    /// </summary>
    public sealed class OpenUIFormDependencyAssetEventArgs : GameFramework.Event.GameEventArgs
    {
        /// <summary>
        /// Handle of the native static EventId field, read by the EventId property below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EventId;
        /// <summary>
        /// Handles of the native instance fields behind the auto-properties, named with the
        /// &lt;Name&gt;k__BackingField pattern; the _k__BackingField properties turn them into byte
        /// offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__SerialId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__UIFormAssetName_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__UIGroupName_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PauseCoveredUIForm_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DependencyAssetName_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__LoadedCount_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TotalCount_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__UserData_k__BackingField;
        /// <summary>
        /// Native method handles passed to il2cpp_runtime_invoke; all are filled by the static
        /// constructor before any instance member can run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_UIFormAssetName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_UIFormAssetName_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_UIGroupName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_UIGroupName_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_PauseCoveredUIForm_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_PauseCoveredUIForm_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_DependencyAssetName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_DependencyAssetName_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_LoadedCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_LoadedCount_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TotalCount_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_UserData_Public_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_OpenUIFormDependencyAssetEventArgs_OpenUIFormDependencyAssetEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        /// <summary>
        /// The order matters here: the class pointer must be stored and the class initialized
        /// before any field or method lookup, because every lookup uses that pointer.
        /// </summary>
        static OpenUIFormDependencyAssetEventArgs()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where Il2CppClassPointerStore-based calls such as il2cpp_object_new will find it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "OpenUIFormDependencyAssetEventArgs");
            // Runs the native class initializer, so static fields such as EventId hold their
            // values before the EventId property reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr);
            // Caches the class pointer in a local so the many lookups below do not re-read the
            // store.
            nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr;
            // Fields are looked up by their exact native names; if a name does not match, the
            // resolved handle will not point at that field.
            NativeFieldInfoPtr_EventId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "EventId");
            NativeFieldInfoPtr__SerialId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<SerialId>k__BackingField");
            NativeFieldInfoPtr__UIFormAssetName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<UIFormAssetName>k__BackingField");
            NativeFieldInfoPtr__UIGroupName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<UIGroupName>k__BackingField");
            NativeFieldInfoPtr__PauseCoveredUIForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<PauseCoveredUIForm>k__BackingField");
            NativeFieldInfoPtr__DependencyAssetName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<DependencyAssetName>k__BackingField");
            NativeFieldInfoPtr__LoadedCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<LoadedCount>k__BackingField");
            NativeFieldInfoPtr__TotalCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<TotalCount>k__BackingField");
            NativeFieldInfoPtr__UserData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<UserData>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so each constant must
            // equal the token of the intended method in the loaded assembly; a wrong token
            // resolves some other method or none.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665498);
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665499);
            NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665500);
            NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665501);
            NativeMethodInfoPtr_get_UIFormAssetName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665502);
            NativeMethodInfoPtr_set_UIFormAssetName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665503);
            NativeMethodInfoPtr_get_UIGroupName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665504);
            NativeMethodInfoPtr_set_UIGroupName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665505);
            NativeMethodInfoPtr_get_PauseCoveredUIForm_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665506);
            NativeMethodInfoPtr_set_PauseCoveredUIForm_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665507);
            NativeMethodInfoPtr_get_DependencyAssetName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665508);
            NativeMethodInfoPtr_set_DependencyAssetName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665509);
            NativeMethodInfoPtr_get_LoadedCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665510);
            NativeMethodInfoPtr_set_LoadedCount_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665511);
            NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665512);
            NativeMethodInfoPtr_set_TotalCount_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665513);
            NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665514);
            NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665515);
            NativeMethodInfoPtr_Create_Public_Static_OpenUIFormDependencyAssetEventArgs_OpenUIFormDependencyAssetEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665516);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665517);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor and then runs the native
        /// parameterless constructor on it; the native constructor is not run during allocation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416517, XrefRangeEnd = 1416522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OpenUIFormDependencyAssetEventArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke writes a native exception pointer here if the call throws; it
            // stays zero on success.
            nint exception = default;
            // A null argument array is enough because the native constructor takes no parameters.
            nint* args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Rethrows a non-zero native exception as a managed one, so a failed native
            // constructor surfaces as an exception here rather than leaving a half-built object
            // unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Overrides the base Id by calling the native virtual getter, so the value comes from the
        /// native object's own override.
        /// </summary>
        public override unsafe int Id {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416522, XrefRangeEnd = 1416526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the int is read
                // through the pointer from il2cpp_object_unbox.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read-only here, though the native type also has a setter handle; the backing-field
        /// property below is the managed way to change this value.
        /// </summary>
        public unsafe int SerialId {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Converts the returned native string pointer into a managed string on each call, so
        /// repeated reads give new managed strings.
        /// </summary>
        public unsafe string UIFormAssetName {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(24)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIFormAssetName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }

            // The native setter is private, yet it is reached here through its handle, since the
            // invoke call takes a method handle rather than going through C# access rules.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // A one-slot argument array on the stack; a reference-type argument goes in as the
                // object pointer itself.
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UIFormAssetName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same path as UIFormAssetName: a native getter call, then string conversion.
        /// </summary>
        public unsafe string UIGroupName {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIGroupName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }

            // Copies the managed value into a new native string before the private native setter
            // stores it.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UIGroupName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read-only here; to change the stored flag, write _PauseCoveredUIForm_k__BackingField.
        /// </summary>
        public unsafe bool PauseCoveredUIForm {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PauseCoveredUIForm_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed native Boolean is read as a C# bool through the unboxed pointer.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Each read converts a fresh native string result to managed.
        /// </summary>
        public unsafe string DependencyAssetName {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DependencyAssetName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }

            // Converts the value to a native string and passes it to the private native setter.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DependencyAssetName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read-only here; writes go through _LoadedCount_k__BackingField, and nothing in this
        /// class checks it against TotalCount.
        /// </summary>
        public unsafe int LoadedCount {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 69268, RefRangeEnd = 69269, XrefRangeStart = 69268, XrefRangeEnd = 69269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadedCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read-only here; the only managed write path is _TotalCount_k__BackingField.
        /// </summary>
        public unsafe int TotalCount {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed wrapper for
        /// that native object.
        /// </summary>
        public unsafe Il2CppSystem.Object UserData {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is typed as Il2CppSystem.Object, so callers must cast it to the
                // concrete proxy type they expect.
                return (result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
            }

            // Uses Il2CppObjectBaseToPtr, not the NotNull form, for the value, so assigning null
            // passes a zero pointer and the native field is cleared.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Static, so the instance argument to the invoke call is zero. The native Create reads the
        /// GameFramework.UI arguments, and the returned pointer is wrapped through the object pool,
        /// or null if it is zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416526, XrefRangeEnd = 1416536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe OpenUIFormDependencyAssetEventArgs Create(GameFramework.UI.OpenUIFormDependencyAssetEventArgs e)
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_OpenUIFormDependencyAssetEventArgs_OpenUIFormDependencyAssetEventArgs_0, (nint)0, (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OpenUIFormDependencyAssetEventArgs>(result) : null;
        }

        /// <summary>
        /// Calls the native Clear override on this instance; what it resets is decided entirely on
        /// the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor sends a freshly allocated object through here.
        /// </summary>
        public OpenUIFormDependencyAssetEventArgs(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static field directly rather than calling a method; it relies on the
        /// static constructor having already initialized the class.
        /// </summary>
        public static unsafe int EventId
        {
            get
            {
                int value;
                // Copies the static field's value into the local through its address; the local's
                // size must match the native int field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Direct memory access: the field's byte offset is added to the object pointer, and no
        /// native accessor runs, so any logic in the native setter is skipped.
        /// </summary>
        public unsafe int _SerialId_k__BackingField
        {
            get
            {
                // The offset is looked up on each access; with the object at address P and the
                // field at offset 16, the slot read is P + 16.
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads the raw string pointer stored in the field and converts it to managed; writes must
        /// go through the GC write barrier below.
        /// </summary>
        public unsafe string _UIFormAssetName_k__BackingField
        {
            get
            {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIFormAssetName_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is stored with il2cpp_gc_wbarrier_set_field, not with a plain
                // pointer write, so the garbage collector records the new string reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIFormAssetName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same raw-offset pattern as _UIFormAssetName_k__BackingField, with reads converted to
        /// managed and writes going through the write barrier.
        /// </summary>
        public unsafe string _UIGroupName_k__BackingField
        {
            get
            {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIGroupName_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Creates a native string from value and stores its pointer through the write
                // barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIGroupName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A value-type field, so it is read and written directly as a bool at the offset with no
        /// write barrier.
        /// </summary>
        public unsafe bool _PauseCoveredUIForm_k__BackingField
        {
            get
            {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PauseCoveredUIForm_k__BackingField));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PauseCoveredUIForm_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the field that the DependencyAssetName property reaches through native
        /// methods.
        /// </summary>
        public unsafe string _DependencyAssetName_k__BackingField
        {
            get
            {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DependencyAssetName_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store through the write barrier, for the same GC reason as the other
                // string fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DependencyAssetName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw int at the resolved offset; nothing here keeps it within TotalCount or non-negative.
        /// </summary>
        public unsafe int _LoadedCount_k__BackingField
        {
            get
            {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadedCount_k__BackingField));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadedCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw int at the resolved offset, with no range check.
        /// </summary>
        public unsafe int _TotalCount_k__BackingField
        {
            get
            {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalCount_k__BackingField));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads the stored object pointer directly; zero becomes null, and any other value is
        /// wrapped through Il2CppObjectPool.
        /// </summary>
        public unsafe Il2CppSystem.Object _UserData_k__BackingField
        {
            get
            {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
                nint valuePtr = *(nint*)fieldPtr;
                return (valuePtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value becomes a zero pointer here, so the field is cleared, and the store
                // still goes through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
