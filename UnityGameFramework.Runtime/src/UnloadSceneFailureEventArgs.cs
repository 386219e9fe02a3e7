/*
 * Wraps a native IL2CPP object of the class UnloadSceneFailureEventArgs from
 * UnityGameFramework.Runtime.dll so managed code can use it. The static constructor resolves the
 * native class once and stores field and method handles in the static fields. Each instance member
 * then does one of two things: it calls the matching native method through il2cpp_runtime_invoke,
 * passing this wrapper's native pointer, or it reads or writes a native field directly at its
 * offset. After every invoke, a pending native exception is rethrown as a managed one. Object
 * results become pooled wrappers, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Runtime {
  public sealed class UnloadSceneFailureEventArgs: GameFramework.Event.GameEventArgs {
    /// <summary>
    /// Native field and method handles. They are zero until the static constructor fills them, and
    /// every member below depends on them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EventId;

    private static readonly nint NativeFieldInfoPtr__SceneAssetName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__UserData_k__BackingField;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_UnloadSceneFailureEventArgs_UnloadSceneFailureEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    public static unsafe int EventId {
      get {
        int value;
        // Copies the class's static field into the local int. This read is only valid after the
        // static constructor has run the native class initializer.
        IL2CPP.il2cpp_field_static_get_value(UnloadSceneFailureEventArgs.NativeFieldInfoPtr_EventId, &value);
        return value;
      }
    }

    public override unsafe int Id {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415092, XrefRangeEnd = 1415096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        // The first call fails early if this wrapper holds no native object. The second call
        // supplies the same pointer as the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(UnloadSceneFailureEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the int boxed as a native object. Unboxing yields a pointer to its
        // payload, which is then dereferenced.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public unsafe string SceneAssetName {
      [CallerCount(18)]
      [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(UnloadSceneFailureEventArgs.NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string pointer is converted into a new managed string.
        return IL2CPP.Il2CppStringToManaged(result);
      }

      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // The native method takes one argument, so a one-slot pointer array on the stack carries
        // the converted string.
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(UnloadSceneFailureEventArgs.NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }

    public unsafe Il2CppSystem.Object UserData {
      [CallerCount(24)]
      [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(UnloadSceneFailureEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null. Any other pointer is wrapped through the pool rather than
        // by a new wrapper on every call.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(UnloadSceneFailureEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnloadSceneFailureEventArgs(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnloadSceneFailureEventArgs>.NativeClassPtr)) {
      nint exception = default;
      IL2CPP.il2cpp_runtime_invoke(UnloadSceneFailureEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415096, XrefRangeEnd = 1415104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UnloadSceneFailureEventArgs Create(GameFramework.Scene.UnloadSceneFailureEventArgs e) {
      nint exception = default;
      nint* arguments = stackalloc nint[1];
      *arguments = IL2CPP.Il2CppObjectBaseToPtr(e);
      // Create is static, so the instance pointer passed is zero. The single argument is the
      // framework-level event args pointer, or zero when e is null.
      nint result = IL2CPP.il2cpp_runtime_invoke(UnloadSceneFailureEventArgs.NativeMethodInfoPtr_Create_Public_Static_UnloadSceneFailureEventArgs_UnloadSceneFailureEventArgs_0, (nint)0, (void**)arguments, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == 0 ? null : Il2CppObjectPool.Get<UnloadSceneFailureEventArgs>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Clear() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception = default;
      // Runs the native override of Clear on this object.
      IL2CPP.il2cpp_runtime_invoke(UnloadSceneFailureEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object. No native constructor runs, so the object must
    /// already be initialized.
    /// </summary>
    public UnloadSceneFailureEventArgs(System.IntPtr pointer): base(pointer) {
    }

    /// <summary>
    /// Reads and writes the storage behind SceneAssetName directly, bypassing the native getter and
    /// setter.
    /// </summary>
    public unsafe string _SceneAssetName_k__BackingField {
      get {
        // The field's address is the object pointer plus the field offset. For example, an object
        // at 4096 with offset 24 gives a read of the pointer stored at 4120.
        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnloadSceneFailureEventArgs.NativeFieldInfoPtr__SceneAssetName_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
      }
      set {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write goes through the GC write barrier so the collector tracks the new string
        // reference. A plain pointer store would skip that.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UnloadSceneFailureEventArgs.NativeFieldInfoPtr__SceneAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Reads and writes the UserData backing field in place, following the same offset and barrier
    /// rules as the string field above.
    /// </summary>
    public unsafe Il2CppSystem.Object _UserData_k__BackingField {
      get {
        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnloadSceneFailureEventArgs.NativeFieldInfoPtr__UserData_k__BackingField));
        nint fieldValue = *(nint*)fieldAddress;
        // A stored zero means no user data and yields null.
        return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
      }
      set {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null value stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UnloadSceneFailureEventArgs.NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    static UnloadSceneFailureEventArgs() {
      // The class pointer must be set before any field or method lookup below, because each lookup
      // reads it.
      Il2CppClassPointerStore<UnloadSceneFailureEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "UnloadSceneFailureEventArgs");
      // Runs the native static initializer so that the EventId static field holds its value before
      // it is read.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnloadSceneFailureEventArgs>.NativeClassPtr);
      // Fields are looked up by their native names. The backing-field names must match the native
      // metadata exactly, or the handle will not resolve.
      UnloadSceneFailureEventArgs.NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnloadSceneFailureEventArgs>.NativeClassPtr, "EventId");
      UnloadSceneFailureEventArgs.NativeFieldInfoPtr__SceneAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnloadSceneFailureEventArgs>.NativeClassPtr, "<SceneAssetName>k__BackingField");
      UnloadSceneFailureEventArgs.NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnloadSceneFailureEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
      // Methods are resolved by metadata token, not by name. Each token must stay paired with the
      // handle it is stored in.
      UnloadSceneFailureEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadSceneFailureEventArgs>.NativeClassPtr, 100665076);
      UnloadSceneFailureEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadSceneFailureEventArgs>.NativeClassPtr, 100665077);
      UnloadSceneFailureEventArgs.NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadSceneFailureEventArgs>.NativeClassPtr, 100665078);
      UnloadSceneFailureEventArgs.NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadSceneFailureEventArgs>.NativeClassPtr, 100665079);
      UnloadSceneFailureEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadSceneFailureEventArgs>.NativeClassPtr, 100665080);
      UnloadSceneFailureEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadSceneFailureEventArgs>.NativeClassPtr, 100665081);
      UnloadSceneFailureEventArgs.NativeMethodInfoPtr_Create_Public_Static_UnloadSceneFailureEventArgs_UnloadSceneFailureEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadSceneFailureEventArgs>.NativeClassPtr, 100665082);
      UnloadSceneFailureEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadSceneFailureEventArgs>.NativeClassPtr, 100665083);
    }
  }
}
