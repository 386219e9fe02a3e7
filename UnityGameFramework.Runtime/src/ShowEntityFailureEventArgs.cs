/*
 * Wraps a native IL2CPP event-args object that reports a failed entity show, so managed code can
 * read and write it through the IL2CPP runtime. The static constructor resolves the native class,
 * its static and instance fields, and its methods once. Every property and method then works
 * through those cached pointers. Properties call the native getters and setters with
 * il2cpp_runtime_invoke, while the backing-field accessors read and write object memory directly
 * at field offsets without running any native method. After each invoke, a native exception is
 * rethrown as a managed one, and Create builds this type from a GameFramework.Entity event.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace UnityGameFramework.Runtime
{
	/// <summary>
	/// Instances are thin handles around a native object pointer. All state lives on the native
	/// side, so two wrappers for the same pointer see the same values.
	/// </summary>
	public sealed class ShowEntityFailureEventArgs : global::GameFramework.Event.GameEventArgs
	{
	    // Native pointers
	    private static readonly global::System.IntPtr NativeFieldInfoPtr_EventId;
	    /// <summary>
	    /// Field handles for the properties' backing fields, looked up by exact name including the
	    /// angle brackets and k__BackingField suffix. A name that does not match the native
	    /// metadata leaves the handle unusable for offset lookups.
	    /// </summary>
	    private static readonly global::System.IntPtr NativeFieldInfoPtr__EntityId_k__BackingField;
	    private static readonly global::System.IntPtr NativeFieldInfoPtr__EntityLogicType_k__BackingField;
	    private static readonly global::System.IntPtr NativeFieldInfoPtr__EntityAssetName_k__BackingField;
	    private static readonly global::System.IntPtr NativeFieldInfoPtr__EntityGroupName_k__BackingField;
	    private static readonly global::System.IntPtr NativeFieldInfoPtr__ErrorMessage_k__BackingField;
	    private static readonly global::System.IntPtr NativeFieldInfoPtr__UserData_k__BackingField;
	    /// <summary>
	    /// Method handles are resolved by token rather than by name. Each invoke passes its
	    /// argument array unchecked, so a handle must match the signature its caller assumes.
	    /// </summary>
	    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
	    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0;
	    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_EntityId_Private_set_Void_Int32_0;
	    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EntityLogicType_Public_get_Type_0;
	    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_EntityLogicType_Private_set_Void_Type_0;
	    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EntityAssetName_Public_get_String_0;
	    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_EntityAssetName_Private_set_Void_String_0;
	    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EntityGroupName_Public_get_String_0;
	    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_EntityGroupName_Private_set_Void_String_0;
	    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;
	    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0;
	    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;
	    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;
	    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_ShowEntityFailureEventArgs_ShowEntityFailureEventArgs_0;
	    private static readonly global::System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
	    /// <summary>
	    /// Runs once before first use of the type. The class pointer must be stored here before any
	    /// instance is built, because the public constructor allocates through it.
	    /// </summary>
	    static ShowEntityFailureEventArgs()
	    {
	        // Stores the class pointer in the shared per-type store, which is also read by the
	        // public constructor and by generic interop code.
	        Il2CppClassPointerStore<ShowEntityFailureEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "ShowEntityFailureEventArgs");
	        var classPtr = Il2CppClassPointerStore<ShowEntityFailureEventArgs>.NativeClassPtr;
	        // Runs the native static initializer so static fields such as EventId hold their
	        // values before they are read.
	        IL2CPP.il2cpp_runtime_class_init(classPtr);
	        // EventId is a static field, so its handle is later read with
	        // il2cpp_field_static_get_value, not through an object offset.
	        NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(classPtr, "EventId");
	        // Instance field handles are kept as handles, and their byte offsets are fetched on
	        // each access by the field accessors below.
	        NativeFieldInfoPtr__EntityId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EntityId>k__BackingField");
	        NativeFieldInfoPtr__EntityLogicType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EntityLogicType>k__BackingField");
	        NativeFieldInfoPtr__EntityAssetName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EntityAssetName>k__BackingField");
	        NativeFieldInfoPtr__EntityGroupName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EntityGroupName>k__BackingField");
	        NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ErrorMessage>k__BackingField");
	        NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<UserData>k__BackingField");
	        // Each token maps to one native method; the order of these lookups does not matter,
	        // only the pairing of each token with its field.
	        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664083);
	        NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664084);
	        NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664085);
	        NativeMethodInfoPtr_set_EntityId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664086);
	        NativeMethodInfoPtr_get_EntityLogicType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664087);
	        NativeMethodInfoPtr_set_EntityLogicType_Private_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664088);
	        NativeMethodInfoPtr_get_EntityAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664089);
	        NativeMethodInfoPtr_set_EntityAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664090);
	        NativeMethodInfoPtr_get_EntityGroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664091);
	        NativeMethodInfoPtr_set_EntityGroupName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664092);
	        NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664093);
	        NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664094);
	        NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664095);
	        NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664096);
	        // Create is static, so its invoke later passes a zero instance pointer instead of an
	        // object.
	        NativeMethodInfoPtr_Create_Public_Static_ShowEntityFailureEventArgs_ShowEntityFailureEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664097);
	        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664098);
	    }
	    // Constructors
	    public ShowEntityFailureEventArgs() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowEntityFailureEventArgs>.NativeClassPtr)) { unsafe { var exc = global::System.IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }  }
	    /// <summary>
	    /// Wraps an existing native object without running the native constructor. The object pool
	    /// uses it, and the public constructor chains to it right after il2cpp_object_new and
	    /// before invoking the native constructor.
	    /// </summary>
	    public ShowEntityFailureEventArgs(global::System.IntPtr pointer) : base(pointer){}
	    // Properties
	    public override int Id { get { unsafe { var exc = global::System.IntPtr.Zero; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(int*) IL2CPP.il2cpp_object_unbox(ret); } } }
	    /// <summary>
	    /// The invoke returns an int boxed as a native object; il2cpp_object_unbox yields a pointer
	    /// to its payload, which is read as an int. A native exception is raised before the unbox,
	    /// so a failed call never reads from an invalid result.
	    /// </summary>
	    public int EntityId { get { unsafe { var exc = global::System.IntPtr.Zero; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(int*) IL2CPP.il2cpp_object_unbox(ret); } } }
	    /// <summary>
	    /// A zero result maps to null, and any other pointer goes through Il2CppObjectPool so an
	    /// existing wrapper can be reused. The setter builds a one-slot argument array on the stack
	    /// and uses Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null passes a zero
	    /// pointer. The native setter is private in its metadata but is reachable here.
	    /// </summary>
	    public global::Il2CppSystem.Type EntityLogicType { get { unsafe { var exc = global::System.IntPtr.Zero; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityLogicType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(ret); } } set { unsafe { var exc = global::System.IntPtr.Zero; var args = stackalloc global::System.IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntityLogicType_Private_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); } } }
	    /// <summary>
	    /// Strings are marshalled on every access. The getter builds a new managed string from the
	    /// native one, and the setter allocates a fresh native string for each assignment.
	    /// </summary>
	    public string EntityAssetName { get { unsafe { var exc = global::System.IntPtr.Zero; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return IL2CPP.Il2CppStringToManaged(ret); } } set { unsafe { var exc = global::System.IntPtr.Zero; var args = stackalloc global::System.IntPtr[1]; args[0] = IL2CPP.ManagedStringToIl2Cpp(value); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntityAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); } } }
	    /// <summary>
	    /// Same marshalling as EntityAssetName, through its own getter and setter handles.
	    /// </summary>
	    public string EntityGroupName { get { unsafe { var exc = global::System.IntPtr.Zero; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityGroupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return IL2CPP.Il2CppStringToManaged(ret); } } set { unsafe { var exc = global::System.IntPtr.Zero; var args = stackalloc global::System.IntPtr[1]; args[0] = IL2CPP.ManagedStringToIl2Cpp(value); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntityGroupName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); } } }
	    /// <summary>
	    /// Same string marshalling; the value is read from and written to the native object on each
	    /// access, with no managed-side caching.
	    /// </summary>
	    public string ErrorMessage { get { unsafe { var exc = global::System.IntPtr.Zero; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return IL2CPP.Il2CppStringToManaged(ret); } } set { unsafe { var exc = global::System.IntPtr.Zero; var args = stackalloc global::System.IntPtr[1]; args[0] = IL2CPP.ManagedStringToIl2Cpp(value); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); } } }
	    /// <summary>
	    /// Same null and pool handling as EntityLogicType, but typed as Il2CppSystem.Object, so
	    /// callers must cast to the type the native side stored.
	    /// </summary>
	    public global::Il2CppSystem.Object UserData { get { unsafe { var exc = global::System.IntPtr.Zero; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret); } } set { unsafe { var exc = global::System.IntPtr.Zero; var args = stackalloc global::System.IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); } } }
	    // Fields
	    public static unsafe int EventId { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &value); return value; } }
	    /// <summary>
	    /// Reads and writes the int in place at the object pointer plus the field offset, skipping
	    /// the native getter and setter. For example, with an offset of 16 the value sits 16 bytes
	    /// past the object start. No write barrier is needed because an int holds no reference.
	    /// </summary>
	    public unsafe int _EntityId_k__BackingField { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityId_k__BackingField)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityId_k__BackingField)) = value; }
	    /// <summary>
	    /// A read returns whatever pointer is stored, mapped to null or a pooled wrapper. A write
	    /// goes through il2cpp_gc_wbarrier_set_field so the native collector records the new
	    /// reference; a plain pointer store would skip that step.
	    /// </summary>
	    public unsafe global::Il2CppSystem.Type _EntityLogicType_k__BackingField { get { var ptr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityLogicType_k__BackingField)); return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(ptr); } set { var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityLogicType_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	    /// <summary>
	    /// The read converts the stored native string pointer on each call. The write allocates a
	    /// native string and stores it through the write barrier, because a string is a reference.
	    /// </summary>
	    public unsafe string _EntityAssetName_k__BackingField { get => IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityAssetName_k__BackingField))); set { var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityAssetName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value)); } }
	    /// <summary>
	    /// Same direct string access as the asset-name backing field, at this field's own offset.
	    /// </summary>
	    public unsafe string _EntityGroupName_k__BackingField { get => IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityGroupName_k__BackingField))); set { var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityGroupName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value)); } }
	    /// <summary>
	    /// Same direct string access, so a value written here is what the ErrorMessage getter later
	    /// returns through the native method.
	    /// </summary>
	    public unsafe string _ErrorMessage_k__BackingField { get => IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField))); set { var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value)); } }
	    /// <summary>
	    /// Same direct reference access as the EntityLogicType backing field, including the write
	    /// barrier on assignment and the null mapping on read.
	    /// </summary>
	    public unsafe global::Il2CppSystem.Object _UserData_k__BackingField { get { var ptr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)); return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ptr); } set { var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	    // Methods
	    public static global::UnityGameFramework.Runtime.ShowEntityFailureEventArgs Create(global::GameFramework.Entity.ShowEntityFailureEventArgs e) { unsafe { var exc = global::System.IntPtr.Zero; var args = stackalloc global::System.IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(e); var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ShowEntityFailureEventArgs_ShowEntityFailureEventArgs_0, global::System.IntPtr.Zero, (void**) args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityGameFramework.Runtime.ShowEntityFailureEventArgs>(ret); } }
	    /// <summary>
	    /// Invokes the native Clear on this object through the cached handle and rethrows any
	    /// native exception. State changes happen only on the native side, so every wrapper for the
	    /// same pointer sees them.
	    /// </summary>
	    public override void Clear() { unsafe { var exc = global::System.IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); } }
	}
}
