/*
 * Exposes a native IL2CPP object of the same name to managed code, so managed callers can read a
 * sound-update event's serial id, asset and group names, play parameters, progress, binding entity
 * and user data. The static constructor resolves the native class and caches its field and method
 * handles before any other member can run. Each wrapped method or accessor then passes its cached
 * handle to il2cpp_runtime_invoke, checks the native exception slot, and converts the raw result
 * back into a managed value or wrapper. The underscore-named properties at the end skip the native
 * accessors and read or write the backing fields directly at their memory offsets.
 */
namespace UnityGameFramework.Runtime;

public sealed class PlaySoundUpdateEventArgs : GameFramework.Event.GameEventArgs
{
    /// <summary>
    /// Handle of the native static EventId field, read by the EventId property through
    /// il2cpp_field_static_get_value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EventId;

    /// <summary>
    /// Handles of the seven native instance backing fields; each _X_k__BackingField property turns
    /// one into a byte offset with il2cpp_field_get_offset and adds it to this object's native
    /// address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SerialId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__SoundAssetName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__SoundGroupName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PlaySoundParams_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Progress_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__BindingEntity_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__UserData_k__BackingField;

    /// <summary>
    /// Native method handles filled in by the static constructor and handed to
    /// il2cpp_runtime_invoke as the method argument by the wrapper members below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_SoundAssetName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_SoundAssetName_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_SoundGroupName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_SoundGroupName_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_PlaySoundParams_Public_get_PlaySoundParams_0;

    private static readonly nint NativeMethodInfoPtr_set_PlaySoundParams_Private_set_Void_PlaySoundParams_0;

    private static readonly nint NativeMethodInfoPtr_get_Progress_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_BindingEntity_Public_get_Entity_0;

    private static readonly nint NativeMethodInfoPtr_set_BindingEntity_Private_set_Void_Entity_0;

    private static readonly nint NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlaySoundUpdateEventArgs_PlaySoundUpdateEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    /// <summary>
    /// Runs once, before the first use of the type, so every handle below is set before any
    /// constructor, property or method reads it.
    /// </summary>
    static PlaySoundUpdateEventArgs()
    {
        // The class pointer is stored first because every later field and method lookup takes it
        // as input, and the allocating constructor reads it back from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaySoundUpdateEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "PlaySoundUpdateEventArgs");
        nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaySoundUpdateEventArgs>.NativeClassPtr;
        // Runs the native class's static initialization so that static state such as EventId holds
        // its value before the EventId property reads it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are found by their exact native names, including the angle-bracket backing-field
        // names, so these strings must match the native class exactly.
        NativeFieldInfoPtr_EventId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "EventId");
        NativeFieldInfoPtr__SerialId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<SerialId>k__BackingField");
        NativeFieldInfoPtr__SoundAssetName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<SoundAssetName>k__BackingField");
        NativeFieldInfoPtr__SoundGroupName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<SoundGroupName>k__BackingField");
        NativeFieldInfoPtr__PlaySoundParams_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<PlaySoundParams>k__BackingField");
        NativeFieldInfoPtr__Progress_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Progress>k__BackingField");
        NativeFieldInfoPtr__BindingEntity_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<BindingEntity>k__BackingField");
        NativeFieldInfoPtr__UserData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<UserData>k__BackingField");
        // Methods are found by metadata token rather than by name; each token must identify the
        // native method whose handle it fills.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665365);
        NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665366);
        NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665367);
        NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665368);
        NativeMethodInfoPtr_get_SoundAssetName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665369);
        NativeMethodInfoPtr_set_SoundAssetName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665370);
        NativeMethodInfoPtr_get_SoundGroupName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665371);
        NativeMethodInfoPtr_set_SoundGroupName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665372);
        NativeMethodInfoPtr_get_PlaySoundParams_Public_get_PlaySoundParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665373);
        NativeMethodInfoPtr_set_PlaySoundParams_Private_set_Void_PlaySoundParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665374);
        NativeMethodInfoPtr_get_Progress_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665375);
        NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665376);
        NativeMethodInfoPtr_get_BindingEntity_Public_get_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665377);
        NativeMethodInfoPtr_set_BindingEntity_Private_set_Void_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665378);
        NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665379);
        NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665380);
        NativeMethodInfoPtr_Create_Public_Static_PlaySoundUpdateEventArgs_PlaySoundUpdateEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665381);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665382);
    }

    /// <summary>
    /// Creates a new native object and runs its constructor. The chained this(pointer) call first
    /// allocates an uninitialized instance with il2cpp_object_new and binds this wrapper to it;
    /// only then does the body invoke the native parameterless constructor on that instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416075, XrefRangeEnd = 1416081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlaySoundUpdateEventArgs()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaySoundUpdateEventArgs>.NativeClassPtr))
    {
        // Out slot for a native exception pointer; it stays zero when the call succeeds.
        nint num = default(nint);
        // A null argument array is passed because the native constructor takes no parameters.
        nint* param = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
        // A non-zero exception pointer is thrown as a managed exception here, so a failure in the
        // native constructor reaches the caller of new.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public override unsafe int Id
    {
        // Forwards to the native Id getter on this instance and returns its int result.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416081, XrefRangeEnd = 1416085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws if this wrapper has no native object behind it; the pointer is fetched again
            // for the invoke on the following lines.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* param = null;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // unboxed payload; for example, a native result of 42 arrives as a boxed Int32 whose
            // four payload bytes read back as 42.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    public unsafe int SerialId
    {
        // Same boxed-int path as Id. No managed setter is exposed for this property, so from
        // managed code the value can only be changed through _SerialId_k__BackingField.
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* param = null;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    public unsafe string SoundAssetName
    {
        // The native getter returns a native string pointer, which Il2CppStringToManaged turns
        // into a managed string.
        [Il2CppInterop.Common.Attributes.CallerCount(24)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* param = null;
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundAssetName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        // Forwards a new asset name to the native private setter after converting the managed
        // string to a native one.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // One pointer-sized slot per parameter; il2cpp_runtime_invoke reads this stack array
            // as the argument list, and the setter has exactly one parameter.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SoundAssetName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    public unsafe string SoundGroupName
    {
        // Same string conversion as SoundAssetName, calling the native group-name getter instead.
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* param = null;
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundGroupName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        // Mirrors the SoundAssetName setter, forwarding to the native private group-name setter.
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SoundGroupName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    public unsafe GameFramework.Sound.PlaySoundParams PlaySoundParams
    {
        // Object results come back as raw native pointers. Zero becomes null; any other value is
        // wrapped by Il2CppObjectPool.Get as a PlaySoundParams that refers to the native object
        // the event holds.
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* param = null;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlaySoundParams_Public_get_PlaySoundParams_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint p = num2;
            return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameFramework.Sound.PlaySoundParams>(p);
        }
        // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so
        // passing null hands the native setter a zero pointer instead of throwing.
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlaySoundParams_Private_set_Void_PlaySoundParams_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    public unsafe float Progress
    {
        // Reads the float from the boxed Single payload; for example, a native 0.5 is unboxed and
        // reinterpreted as the four-byte float 0.5. No managed setter is exposed.
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 272883, RefRangeEnd = 272884, XrefRangeStart = 272883, XrefRangeEnd = 272884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* param = null;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progress_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    public unsafe Entity BindingEntity
    {
        // Mapped to null in the same way as PlaySoundParams, with a non-zero pointer wrapped as
        // Entity.
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint num = default(nint);
            nint* param = null;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BindingEntity_Public_get_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint p = num2;
            return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Entity>(p);
        }
        // A null entity reaches the native private setter as a zero pointer.
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BindingEntity_Private_set_Void_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    public unsafe Il2CppSystem.Object UserData
    {
        // The result is wrapped only as Il2CppSystem.Object, whatever its native type, so callers
        // receive the general wrapper type.
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* param = null;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint p = num2;
            return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(p);
        }
        // Stores any Il2CppSystem.Object wrapper, or null as a zero pointer, through the native
        // private setter.
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Builds a runtime-layer event object from a GameFramework.Sound event object by calling the
    /// native static Create. Which values are copied over is decided by the native method; the
    /// wrapper only marshals the argument in and maps a zero result to null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416085, XrefRangeEnd = 1416098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PlaySoundUpdateEventArgs Create(GameFramework.Sound.PlaySoundUpdateEventArgs e)
    {
        nint num = default(nint);
        // One argument slot holds the source event's native pointer, or zero if e is null.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
        // The instance argument is (nint)0 because Create is static and has no receiver.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PlaySoundUpdateEventArgs_PlaySoundUpdateEventArgs_0, (nint)0, (void**)ptr, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        nint p = num2;
        return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlaySoundUpdateEventArgs>(p);
    }

    /// <summary>
    /// Invokes the native Clear on this instance; what gets reset is decided by the native method,
    /// and any native exception is rethrown as managed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416098, XrefRangeEnd = 1416103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Clear()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* param = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Binds a wrapper to an existing native instance without allocating anything or running a
    /// constructor. The parameterless constructor chains here with the pointer it has just
    /// allocated.
    /// </summary>
    public PlaySoundUpdateEventArgs(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native static field directly rather than calling a method.
    /// </summary>
    public static unsafe int EventId
    {
        get
        {
            // Starts at zero; il2cpp_field_static_get_value writes the field's four bytes into
            // this local through its address.
            int result = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &result);
            return result;
        }
    }

    /// <summary>
    /// Direct field access: the native object address plus the field's offset gives the int's
    /// location. For example, an object at address A with offset 0x10 is read at A + 16. No native
    /// getter or setter logic runs on this path.
    /// </summary>
    public unsafe int _SerialId_k__BackingField
    {
        get
        {
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField);
            return *(int*)(void*)num;
        }
        // The int holds no object reference, so it is written straight into memory without a
        // garbage-collector write barrier.
        set
        {
            *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads the native string pointer stored at the field offset and converts it to a managed
    /// string.
    /// </summary>
    public unsafe string _SoundAssetName_k__BackingField
    {
        get
        {
            nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundAssetName_k__BackingField);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
        }
        // Stores a newly converted native string through il2cpp_gc_wbarrier_set_field, so the
        // garbage collector is told about the reference write; a raw pointer store would not do
        // that.
        set
        {
            nint @object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (nint)((byte*)(void*)@object + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundAssetName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as _SoundAssetName_k__BackingField, applied to the group-name field.
    /// </summary>
    public unsafe string _SoundGroupName_k__BackingField
    {
        get
        {
            nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundGroupName_k__BackingField);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
        }
        set
        {
            nint @object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (nint)((byte*)(void*)@object + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundGroupName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// On read, a stored zero pointer maps to null and any other pointer is wrapped from the pool.
    /// </summary>
    public unsafe GameFramework.Sound.PlaySoundParams _PlaySoundParams_k__BackingField
    {
        get
        {
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlaySoundParams_k__BackingField);

            var num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameFramework.Sound.PlaySoundParams>(num2);
        }
        // On write, the new pointer goes through the write barrier, and a null value is stored as
        // zero.
        set
        {
            nint @object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (nint)((byte*)(void*)@object + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlaySoundParams_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field with no references, so both directions use raw four-byte memory access at
    /// the field offset.
    /// </summary>
    public unsafe float _Progress_k__BackingField
    {
        get
        {
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField);
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Entity reference field, with the same null mapping on read and write-barrier store on write
    /// as _PlaySoundParams_k__BackingField.
    /// </summary>
    public unsafe Entity _BindingEntity_k__BackingField
    {
        get
        {
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindingEntity_k__BackingField);

            var num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Entity>(num2);
        }
        set
        {
            nint @object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (nint)((byte*)(void*)@object + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindingEntity_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UserData reference field, wrapped as Il2CppSystem.Object on read and stored through the
    /// write barrier on write, with null stored as zero.
    /// </summary>
    public unsafe Il2CppSystem.Object _UserData_k__BackingField
    {
        get
        {
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField);

            var num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
        }
        set
        {
            nint @object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (nint)((byte*)(void*)@object + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
