/*
 * Lets managed code use a native IL2CPP class through Il2CppInterop by forwarding each member to
 * the runtime-side object this wrapper points at. The static constructor resolves the class, field
 * and method handles once, and every later member depends on those cached pointers.
 * SceneAssetName, Progress, UserData, Id, Create and Clear call native methods through
 * il2cpp_runtime_invoke. The _k__BackingField properties skip the native accessors and read or
 * write the object's memory directly at each field's offset. After each invoke, a native exception
 * is raised as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

// UnityGameFramework.Runtime.LoadSceneUpdateEventArgs
namespace UnityGameFramework.Runtime;

public sealed class LoadSceneUpdateEventArgs : GameFramework.Event.GameEventArgs {
	/// <summary>
	/// Field handles looked up by name; EventId's handle reads a static value, and the other three
	/// give offsets for direct access to instance storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EventId;
	private static readonly IntPtr NativeFieldInfoPtr__SceneAssetName_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Progress_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;
	/// <summary>
	/// Method handles looked up by metadata token; each wrapper member passes its own handle to
	/// il2cpp_runtime_invoke, so a wrong token would bind a different native method without any
	/// compile-time error.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LoadSceneUpdateEventArgs_LoadSceneUpdateEventArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	static LoadSceneUpdateEventArgs() {
		// Stores the native class pointer for this wrapper type; every later field lookup, method
		// lookup and il2cpp_object_new call reads it, so this line has to run first.
		Il2CppClassPointerStore<LoadSceneUpdateEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "LoadSceneUpdateEventArgs");
		// Runs the native class's static initialization so static storage such as EventId holds
		// its value before the EventId property reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadSceneUpdateEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSceneUpdateEventArgs>.NativeClassPtr, "EventId");
		// The angle-bracket names must match the native storage fields behind the auto-properties
		// exactly, because the lookup is a plain string match.
		NativeFieldInfoPtr__SceneAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSceneUpdateEventArgs>.NativeClassPtr, "<SceneAssetName>k__BackingField");
		NativeFieldInfoPtr__Progress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSceneUpdateEventArgs>.NativeClassPtr, "<Progress>k__BackingField");
		NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSceneUpdateEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneUpdateEventArgs>.NativeClassPtr, 100665034);
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneUpdateEventArgs>.NativeClassPtr, 100665035);
		NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneUpdateEventArgs>.NativeClassPtr, 100665036);
		NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneUpdateEventArgs>.NativeClassPtr, 100665037);
		NativeMethodInfoPtr_get_Progress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneUpdateEventArgs>.NativeClassPtr, 100665038);
		NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneUpdateEventArgs>.NativeClassPtr, 100665039);
		NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneUpdateEventArgs>.NativeClassPtr, 100665040);
		NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneUpdateEventArgs>.NativeClassPtr, 100665041);
		NativeMethodInfoPtr_Create_Public_Static_LoadSceneUpdateEventArgs_LoadSceneUpdateEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneUpdateEventArgs>.NativeClassPtr, 100665042);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneUpdateEventArgs>.NativeClassPtr, 100665043);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe LoadSceneUpdateEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadSceneUpdateEventArgs>.NativeClassPtr)) {
		IntPtr exception = default;
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe int Id {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1414604, XrefRangeEnd = 1414608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			// The returned pointer is discarded; this call only checks that the wrapper holds a
			// native object before any work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter returns a boxed Int32; il2cpp_object_unbox yields the address of
			// its payload, which is read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string SceneAssetName {
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned native string is copied into a managed string, so later managed edits
			// don't touch the native value.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			// The setter is private on the native side but still reachable here, because the
			// invoke goes through the method handle and not through a C# access check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// A one-slot argument array on the stack holds the converted native string for the
			// single parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe float Progress {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// As with Id, the boxed float result is unboxed and read through a pointer to its
			// payload.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppSystem.Object UserData {
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; any other pointer is turned into a wrapper by
			// Il2CppObjectPool.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1414608, XrefRangeEnd = 1414616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe LoadSceneUpdateEventArgs Create(GameFramework.Scene.LoadSceneUpdateEventArgs e) {
		IntPtr exception = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_LoadSceneUpdateEventArgs_LoadSceneUpdateEventArgs_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LoadSceneUpdateEventArgs>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Clear() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor chains through here after allocating.
	/// </summary>
	public LoadSceneUpdateEventArgs(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Reads the static field's value straight from native storage into a local int; no native
	/// getter is invoked.
	/// </summary>
	public static unsafe int EventId {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &value);
			return value;
		}
	}

	public unsafe string _SceneAssetName_k__BackingField {
		get {
			// The field address is the object's start plus the offset from field metadata. For
			// example, an object at 0x1000 with offset 0x10 gives 0x1010, where the native string
			// pointer is stored.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneAssetName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set {
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is told
			// about the new reference; a fresh native string is made from value first.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float _Progress_k__BackingField {
		get {
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField));
			// Unlike the Progress property, this reads the float directly from memory with no
			// native call.
			return *(float*)fieldAddress;
		}
		// A float holds no reference, so it is written in place with no write barrier.
		set {
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Object _UserData_k__BackingField {
		get {
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// The stored pointer is read raw, so a zero maps to null and anything else is wrapped
			// through Il2CppObjectPool.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
		}
		set {
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer, and the write barrier keeps the collector
			// aware of a non-null reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
