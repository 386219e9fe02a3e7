/*
 * Wraps a native IL2CPP object that carries an asset name, an error message and a user-data
 * object, and forwards each managed member to the matching native method or field. The static
 * constructor resolves the native class, runs its class initializer, and caches field and method
 * handles. Every other member relies on those handles, so nothing here works until that
 * constructor has run. Accessors and Create pass their arguments to il2cpp_runtime_invoke as an
 * array of native pointers, rethrow any native exception as a managed one, and convert results
 * into managed strings, ints or pooled wrapper objects. The underscore-named properties skip the
 * native accessors and read or write the backing fields directly in the object's memory.
 */
namespace UnityGameFramework.Runtime;

public sealed class LoadConfigFailureEventArgs : GameFramework.Event.GameEventArgs
{
    /// <summary>
    /// Handle of the native static field, read only through il2cpp_field_static_get_value in the
    /// EventId property and never through an instance.
    /// </summary>
    static readonly nint NativeFieldInfoPtr_EventId;

    /// <summary>
    /// Handles of the three auto-property backing fields; each is turned into a byte offset inside
    /// the object at access time by il2cpp_field_get_offset.
    /// </summary>
    static readonly nint NativeFieldInfoPtr__ConfigAssetName_k__BackingField;

    static readonly nint NativeFieldInfoPtr__ErrorMessage_k__BackingField;

    static readonly nint NativeFieldInfoPtr__UserData_k__BackingField;

    /// <summary>
    /// Method handles, filled in by the static constructor and passed as the first argument of
    /// il2cpp_runtime_invoke; they are zero until then.
    /// </summary>
    static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

    static readonly nint NativeMethodInfoPtr_get_ConfigAssetName_Public_get_String_0;

    static readonly nint NativeMethodInfoPtr_set_ConfigAssetName_Private_set_Void_String_0;

    static readonly nint NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;

    static readonly nint NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0;

    static readonly nint NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

    static readonly nint NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

    static readonly nint NativeMethodInfoPtr_Create_Public_Static_LoadConfigFailureEventArgs_ReadDataFailureEventArgs_0;

    static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    static LoadConfigFailureEventArgs()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input. The assembly, namespace and class strings must match the native class
        // exactly, or nothing resolves.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigFailureEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "LoadConfigFailureEventArgs");
        // Runs the native class initializer so that static state such as EventId holds its
        // initialized value before the first read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigFailureEventArgs>.NativeClassPtr);
        // Fields are found by their native names, and the backing fields use the angle-bracket
        // names that the native class gives to auto-property storage.
        LoadConfigFailureEventArgs.NativeFieldInfoPtr_EventId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigFailureEventArgs>.NativeClassPtr, "EventId");
        LoadConfigFailureEventArgs.NativeFieldInfoPtr__ConfigAssetName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigFailureEventArgs>.NativeClassPtr, "<ConfigAssetName>k__BackingField");
        LoadConfigFailureEventArgs.NativeFieldInfoPtr__ErrorMessage_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigFailureEventArgs>.NativeClassPtr, "<ErrorMessage>k__BackingField");
        LoadConfigFailureEventArgs.NativeFieldInfoPtr__UserData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigFailureEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
        // Methods are looked up by fixed numeric tokens instead of names, so each token must stay
        // paired with the handle field it is stored in.
        LoadConfigFailureEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigFailureEventArgs>.NativeClassPtr, 100663453);
        LoadConfigFailureEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigFailureEventArgs>.NativeClassPtr, 100663454);
        LoadConfigFailureEventArgs.NativeMethodInfoPtr_get_ConfigAssetName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigFailureEventArgs>.NativeClassPtr, 100663455);
        LoadConfigFailureEventArgs.NativeMethodInfoPtr_set_ConfigAssetName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigFailureEventArgs>.NativeClassPtr, 100663456);
        LoadConfigFailureEventArgs.NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigFailureEventArgs>.NativeClassPtr, 100663457);
        LoadConfigFailureEventArgs.NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigFailureEventArgs>.NativeClassPtr, 100663458);
        LoadConfigFailureEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigFailureEventArgs>.NativeClassPtr, 100663459);
        LoadConfigFailureEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigFailureEventArgs>.NativeClassPtr, 100663460);
        LoadConfigFailureEventArgs.NativeMethodInfoPtr_Create_Public_Static_LoadConfigFailureEventArgs_ReadDataFailureEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigFailureEventArgs>.NativeClassPtr, 100663461);
        LoadConfigFailureEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigFailureEventArgs>.NativeClassPtr, 100663462);
    }

    /// <summary>
    /// Allocates a bare native object with il2cpp_object_new and hands its pointer to the pointer
    /// constructor. It then runs the native parameterless constructor on that object, because
    /// allocation alone does not initialize it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400386, XrefRangeEnd = 1400390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoadConfigFailureEventArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigFailureEventArgs>.NativeClassPtr))
    {
        // IL2CPP code.
        nint a = default;
        // A null argument array is passed because the native constructor takes no parameters.
        nint* b = default;
        nint e = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoadConfigFailureEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
        // A nonzero exception pointer filled in by the call is rethrown here as a managed
        // exception; zero means the call succeeded.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Like the other instance members, this first converts the wrapper to its native pointer,
    /// which throws if the wrapper holds none. It then calls the native virtual getter.
    /// </summary>
    public override unsafe int Id
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400390, XrefRangeEnd = 1400394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // IL2CPP code.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint nativeException = default;
            nint* a = default;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoadConfigFailureEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, ref nativeException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
            // The invoke result is a boxed int. il2cpp_object_unbox returns a pointer to its
            // payload, which is dereferenced to copy out the value.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Both accessors go through the native getter and setter, so any logic in those methods runs,
    /// unlike the direct backing-field property further down.
    /// </summary>
    public unsafe string ConfigAssetName
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(18)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // IL2CPP code.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint nativeException = default;
            nint* a = default;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoadConfigFailureEventArgs.NativeMethodInfoPtr_get_ConfigAssetName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, ref nativeException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
            // Builds a managed string from the native string pointer that the getter returned.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // IL2CPP code.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint nativeException = default;
            // One-slot argument buffer on the stack. The native setter reads its single string
            // parameter from this slot, so the managed value is first converted into a newly
            // allocated native string.
            nint* a = stackalloc nint[1];
            *a = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoadConfigFailureEventArgs.NativeMethodInfoPtr_set_ConfigAssetName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, ref nativeException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        }
    }

    /// <summary>
    /// Same call pattern as ConfigAssetName: the getter converts the native string result, and the
    /// setter passes a one-slot stack buffer holding the converted string.
    /// </summary>
    public unsafe string ErrorMessage
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(24)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // IL2CPP code.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint nativeException = default;
            nint* a = default;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoadConfigFailureEventArgs.NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, ref nativeException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // IL2CPP code.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint nativeException = default;
            nint* a = stackalloc nint[1];
            *a = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoadConfigFailureEventArgs.NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, ref nativeException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        }
    }

    /// <summary>
    /// Holds an arbitrary native object, which the getter returns as a pooled Il2CppSystem.Object
    /// wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Object UserData
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // IL2CPP code.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint nativeException = default;
            nint* a = default;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoadConfigFailureEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, ref nativeException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
            nint c = ret;
            // A zero pointer means the native property is null, so null is returned instead of
            // asking the pool for a wrapper.
            if (ret != (nint)0)
            {
                // Il2CppObjectPool.Get supplies a managed wrapper for the native pointer, so
                // callers receive an Il2CppSystem.Object and never a raw pointer.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(c);
            }

            return null;
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // IL2CPP code.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint nativeException = default;
            nint* a = stackalloc nint[1];
            *a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoadConfigFailureEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, ref nativeException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        }
    }

    /// <summary>
    /// Static factory that builds an instance from a ReadDataFailureEventArgs by calling the native
    /// Create. It returns null when the native call returns a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400394, XrefRangeEnd = 1400403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe LoadConfigFailureEventArgs Create(GameFramework.ReadDataFailureEventArgs e)
    {
        // IL2CPP code.
        nint nativeException = default;
        nint* a = stackalloc nint[1];
        *a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
        // The instance pointer is default (zero) because the target method is static.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoadConfigFailureEventArgs.NativeMethodInfoPtr_Create_Public_Static_LoadConfigFailureEventArgs_ReadDataFailureEventArgs_0, default, (void**)a, ref nativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        nint d = ret;
        if (ret != (nint)0)
        {
            // The pool supplies a typed wrapper around the native result, so the caller gets this
            // class rather than a plain object.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityGameFramework.Runtime.LoadConfigFailureEventArgs>(d);
        }

        return null;
    }

    /// <summary>
    /// Calls the native virtual Clear on this instance with no arguments. Any exception it raises
    /// is rethrown as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Clear()
    {
        // IL2CPP code.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint nativeException = default;
        nint* a = default;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoadConfigFailureEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, ref nativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initializing anything. The object pool
    /// and the parameterless constructor both go through it.
    /// </summary>
    public LoadConfigFailureEventArgs(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native static field directly, with no getter method involved, so the value is
    /// whatever the class initializer left there.
    /// </summary>
    public static unsafe int EventId
    {
        get
        {
            int a;
            // Copies the native static value into the local int through its address. This relies
            // on the class initializer run by the static constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LoadConfigFailureEventArgs.NativeFieldInfoPtr_EventId, &a);
            return a;
        }
    }

    /// <summary>
    /// Reads and writes the backing field's memory directly. Any logic in the native
    /// ConfigAssetName accessors is skipped.
    /// </summary>
    public unsafe string _ConfigAssetName_k__BackingField
    {
        get
        {
            // Field address is the object's base pointer plus the field's byte offset. The slot
            // itself holds a native string pointer, which is read before conversion.
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadConfigFailureEventArgs.NativeFieldInfoPtr__ConfigAssetName_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)a);
        }

        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new string pointer is written with il2cpp_gc_wbarrier_set_field, so the garbage
            // collector records the reference. A plain memory write would skip that step.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadConfigFailureEventArgs.NativeFieldInfoPtr__ConfigAssetName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct backing-field access for ErrorMessage, using the same offset arithmetic and write
    /// barrier as the ConfigAssetName field property.
    /// </summary>
    public unsafe string _ErrorMessage_k__BackingField
    {
        get
        {
            // Computes the field slot from the object base plus the offset; the pointer stored
            // there is what gets converted to a managed string.
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadConfigFailureEventArgs.NativeFieldInfoPtr__ErrorMessage_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)a);
        }

        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadConfigFailureEventArgs.NativeFieldInfoPtr__ErrorMessage_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct backing-field access for UserData, bypassing the native getter and setter.
    /// </summary>
    public unsafe Il2CppSystem.Object _UserData_k__BackingField
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadConfigFailureEventArgs.NativeFieldInfoPtr__UserData_k__BackingField));
            // Loads the raw object pointer stored in the field slot. A value of zero means the
            // field is null.
            nint b = *(nint*)a;
            if (b != (nint)0)
            {
                // Only a nonzero pointer is wrapped through the pool; zero falls through to return
                // null.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(b);
            }

            return null;
        }

        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer. The write barrier keeps the garbage
            // collector informed of the new reference, as in the string setters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadConfigFailureEventArgs.NativeFieldInfoPtr__UserData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
