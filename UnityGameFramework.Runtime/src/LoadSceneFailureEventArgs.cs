/*
 * Exposes the native scene-load-failure event arguments, which carry a scene asset name, an error
 * message and a user data object, to managed code through the IL2CPP runtime. The static
 * constructor resolves the native class, field handles and method handles once, and every later
 * member depends on them. Each property and method puts its arguments in a pointer array, calls
 * il2cpp_runtime_invoke on the matching method handle and turns any native exception into a
 * managed one. Create builds an instance from the framework's internal scene failure args, and
 * Clear runs the native reset. The underscore-named properties skip the native accessors and read
 * or write the fields directly at their native offsets.
 */
namespace UnityGameFramework.Runtime;

/// <summary>
/// Instances are wrappers around a pointer to a native object; all state lives in that native
/// object, not in managed fields.
/// </summary>
public sealed class LoadSceneFailureEventArgs : GameFramework.Event.GameEventArgs
{
    /// <summary>
    /// Field handles, resolved by exact native name in the static constructor; the instance ones
    /// are turned into byte offsets by il2cpp_field_get_offset, and the static one is read with
    /// il2cpp_field_static_get_value.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_EventId;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__SceneAssetName_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ErrorMessage_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__UserData_k__BackingField;
    /// <summary>
    /// Method handles, one per native method, each resolved by metadata token and passed to
    /// il2cpp_runtime_invoke by the member of the same name.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_LoadSceneFailureEventArgs_LoadSceneFailureEventArgs_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    static LoadSceneFailureEventArgs()
    {
        // Finds the native class by assembly, namespace and class name; the handle lookups below
        // all depend on this pointer.
        var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "LoadSceneFailureEventArgs");
        // The pointer is stored first because the parameterless constructor allocates new native
        // objects from this stored class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneFailureEventArgs>.NativeClassPtr = classPtr;
        // Runs the native class initializer so that static fields such as EventId hold their
        // values before the EventId property reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_EventId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "EventId");
        // Auto-property backing fields are matched by their exact native names, angle brackets
        // included, so a name mismatch leaves the handle unresolved.
        NativeFieldInfoPtr__SceneAssetName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<SceneAssetName>k__BackingField");
        NativeFieldInfoPtr__ErrorMessage_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<ErrorMessage>k__BackingField");
        NativeFieldInfoPtr__UserData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<UserData>k__BackingField");
        // Methods are found by metadata token rather than by name, so each number must match the
        // method's token in the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665012);
        NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665013);
        NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665014);
        NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665015);
        NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665016);
        NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665017);
        NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665018);
        NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665019);
        NativeMethodInfoPtr_Create_Public_Static_LoadSceneFailureEventArgs_LoadSceneFailureEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665020);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665021);
    }

    /// <summary>
    /// 初始化场景加载失败事件的新实例。
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = ~0 + 1, RefRangeEnd = ~0 + 1, RefRangeStart = ~0 + 1, XrefRangeEnd = ~0 + 1, XrefRangeStart = ~0 + 1)]
    public unsafe LoadSceneFailureEventArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneFailureEventArgs>.NativeClassPtr))
    {
        // By this point the chained this(...) call has already allocated an uninitialized native
        // object of this class, and the native parameterless constructor now runs on it with no
        // arguments.
        global::System.IntPtr exc = default;
        // exc receives a pointer to any native exception, and the next line throws it as a managed
        // exception when it is non-zero; ret is not used because the native constructor returns
        // void.
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the base event id by calling the native virtual getter on this instance.
    /// </summary>
    public override unsafe int Id
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = ~0 + 1, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1414583, XrefRangeStart = 1414579)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the int boxed as an object, so the value is unboxed and the
            // pointer to its payload is read as a 32-bit int.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// 获取场景资源名称。
    /// </summary>
    public unsafe string SceneAssetName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(18)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = ~0 + 1, RefRangeEnd = 20976, RefRangeStart = 20958, XrefRangeEnd = 20976, XrefRangeStart = 20958)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            // No arguments are passed, and the native string pointer that comes back is converted
            // into a managed string.
            global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }

        // The native setter is private, but this wrapper still calls it through its handle.
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = ~0 + 1, RefRangeEnd = 20979, RefRangeStart = 20977, XrefRangeEnd = 20979, XrefRangeStart = 20977)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            // One slot holds the single argument; reference-type arguments go in as native object
            // pointers rather than as pointers to values.
            void** __args = stackalloc void*[1];
            // The managed string is copied into a new native string, and that pointer is what the
            // native setter receives.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// 获取场景加载失败信息。
    /// </summary>
    public unsafe string ErrorMessage
    {
        [Il2CppInterop.Common.Attributes.CallerCount(24)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = ~0 + 1, RefRangeEnd = 20429, RefRangeStart = 20405, XrefRangeEnd = 20429, XrefRangeStart = 20405)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            // Same invoke-then-convert pattern as SceneAssetName: the native string result becomes
            // a managed string.
            global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = ~0 + 1, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            void** __args = stackalloc void*[1];
            // The managed value is converted to a native string before the native setter stores
            // it.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// 获取用户自定义数据。
    /// </summary>
    public unsafe Il2CppSystem.Object UserData
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = ~0 + 1, RefRangeEnd = 20982, RefRangeStart = 20980, XrefRangeEnd = 20982, XrefRangeStart = 20980)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            global::System.IntPtr intPtr = ret;
            // A zero pointer becomes null; anything else is wrapped as Il2CppSystem.Object, so
            // callers must cast it to the concrete type they stored.
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = ~0 + 1, RefRangeEnd = 20986, RefRangeStart = 20983, XrefRangeEnd = 20986, XrefRangeStart = 20983)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            void** __args = stackalloc void*[1];
            // Uses the conversion without the not-null check, so a null value is passed as a zero
            // pointer and clears the stored user data.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// 创建场景加载失败事件。
    /// </summary>
    /// <param name="e">内部的场景加载失败事件参数。</param>
    /// <returns>创建的场景加载失败事件。</returns>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = ~0 + 1, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1414592, XrefRangeStart = 1414583)]
    public static unsafe LoadSceneFailureEventArgs Create(GameFramework.Scene.LoadSceneFailureEventArgs e)
    {
        // The method is static, so the invoke target below is a zero pointer and the only input is
        // the argument array.
        global::System.IntPtr exc = default;
        void** __args = stackalloc void*[1];
        // A null e becomes a zero pointer argument instead of throwing here; how that is handled
        // is up to the native Create.
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_LoadSceneFailureEventArgs_LoadSceneFailureEventArgs_0, (global::System.IntPtr)0, __args, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        global::System.IntPtr intPtr = ret;
        // A zero result gives null; otherwise the pointer is wrapped as this type through the
        // object pool.
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LoadSceneFailureEventArgs>(intPtr);
    }

    /// <summary>
    /// 清理场景加载失败事件。
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = ~0 + 1, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
    public override unsafe void Clear()
    {
        // Calls the native Clear on this instance; what gets reset is decided entirely by the
        // native method.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor;
    /// Il2CppObjectPool.Get uses this form when wrapping pointers returned by Create and other
    /// calls.
    /// </summary>
    public LoadSceneFailureEventArgs(global::System.IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe int EventId
    {
        get
        {
            int value;
            // Copies the static field straight from native static storage into the local int, so
            // no instance is needed; the class initializer in the static constructor must already
            // have run.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &value);
            return value;
        }
    }

    public unsafe string _SceneAssetName_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset; for an object
            // at address A with an offset of 16, the string pointer is read from A+16. The native
            // getter is skipped.
            global::System.IntPtr value = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneAssetName_k__BackingField);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)value);
        }

        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (nint)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneAssetName_k__BackingField);
            // The new native string is stored through the GC write barrier so the collector learns
            // of the new reference; a raw pointer write would not report it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _ErrorMessage_k__BackingField
    {
        get
        {
            // Same offset arithmetic as SceneAssetName, reading the error message string pointer
            // straight from the object.
            global::System.IntPtr value = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)value);
        }

        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (nint)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField);
            // Stores through the write barrier for the same reason as the SceneAssetName setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Object _UserData_k__BackingField
    {
        get
        {
            global::System.IntPtr value = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField);
            // The field holds a native object pointer; it is dereferenced here and then mapped to
            // null or to a pooled wrapper.
            var intPtr = *(global::System.IntPtr*)(void*)value;
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }

        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (nint)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField);
            // A null value is converted to a zero pointer and stored through the write barrier,
            // which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
