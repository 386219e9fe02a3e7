/*
 * Exposes a native IL2CPP scene-unload-success event argument object to managed code. The static
 * constructor resolves the native class, three fields (one static, two instance) and eight methods
 * into cached handles, and every managed member works through those handles. Properties, Create
 * and Clear forward to the native code with il2cpp_runtime_invoke and rethrow any native exception
 * it reports, while the two backing-field properties read and write object memory directly at the
 * field offset. Create passes a GameFramework.Scene unload event to the native Create and wraps
 * the object it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Runtime;

public sealed class UnloadSceneSuccessEventArgs : GameFramework.Event.GameEventArgs
{
	/// <summary>
	/// Native handles filled once by the static constructor and never changed afterwards. Field
	/// handles supply a static value or an instance offset, and method handles are passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EventId;

	private static readonly IntPtr NativeFieldInfoPtr__SceneAssetName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_UnloadSceneSuccessEventArgs_UnloadSceneSuccessEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	static UnloadSceneSuccessEventArgs()
	{
		// The class pointer is stored first because every later lookup and il2cpp_object_new
		// depend on it. il2cpp_runtime_class_init then initialises the native class, so static
		// data such as EventId is ready before it is read.
		Il2CppClassPointerStore<UnloadSceneSuccessEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "UnloadSceneSuccessEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnloadSceneSuccessEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnloadSceneSuccessEventArgs>.NativeClassPtr, "EventId");
		NativeFieldInfoPtr__SceneAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnloadSceneSuccessEventArgs>.NativeClassPtr, "<SceneAssetName>k__BackingField");
		NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnloadSceneSuccessEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so these numbers must match
		// the loaded assembly's metadata.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadSceneSuccessEventArgs>.NativeClassPtr, 100665085);
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadSceneSuccessEventArgs>.NativeClassPtr, 100665086);
		NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadSceneSuccessEventArgs>.NativeClassPtr, 100665087);
		NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadSceneSuccessEventArgs>.NativeClassPtr, 100665088);
		NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadSceneSuccessEventArgs>.NativeClassPtr, 100665089);
		NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadSceneSuccessEventArgs>.NativeClassPtr, 100665090);
		NativeMethodInfoPtr_Create_Public_Static_UnloadSceneSuccessEventArgs_UnloadSceneSuccessEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadSceneSuccessEventArgs>.NativeClassPtr, 100665091);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadSceneSuccessEventArgs>.NativeClassPtr, 100665092);
	}

	public static unsafe int EventId
	{
		get
		{
			int value;
			// A static field has no instance to offset from, so its value is copied out of native
			// static storage into a local int through the local's address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &value);
			return value;
		}
	}

	public unsafe System.String _SceneAssetName_k__BackingField
	{
		get
		{
			// Reads the field straight from object memory at the offset the runtime reports,
			// without calling the native getter. The stored native string pointer is then
			// converted to a managed string.
			IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneAssetName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The managed string is first converted to a native string. It is then stored through
			// il2cpp_gc_wbarrier_set_field rather than by a raw write, so the native garbage
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Object _UserData_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
			// A zero pointer means the field holds null. Otherwise the object pool supplies a
			// managed wrapper for the native object.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// A null value stores a zero pointer, which clears the field. Any other value stores
			// the pointer of its native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	// Constructors
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnloadSceneSuccessEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnloadSceneSuccessEventArgs>.NativeClassPtr))
	{
		// The this(...) call has already allocated a bare native object with il2cpp_object_new.
		// This step runs the native constructor on it, and any exception it reports is rethrown as
		// a managed exception.
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe int Id
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415104, XrefRangeEnd = 1415108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default;
			// The native getter is invoked virtually on this instance. Its int result comes back
			// boxed, so it is unboxed and then dereferenced.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, base.Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string SceneAssetName
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0, base.Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default;
			// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack
			// buffer holds the converted native string pointer.
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0, base.Pointer, (void**)value2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Object UserData
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, base.Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A null native result maps to null instead of a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default;
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, base.Pointer, (void**)value2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	// Static Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415108, XrefRangeEnd = 1415116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UnloadSceneSuccessEventArgs Create(GameFramework.Scene.UnloadSceneSuccessEventArgs e)
	{
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = ((Il2CppObjectBase)e)?.Pointer ?? IntPtr.Zero;
		// IntPtr.Zero as the instance argument makes this a static call. A null e is passed as a
		// zero pointer, and a zero result is returned as null rather than wrapped.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_UnloadSceneSuccessEventArgs_UnloadSceneSuccessEventArgs_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<UnloadSceneSuccessEventArgs>(intPtr2);
	}

	// Instance Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IntPtr exc = default;
		// Forwards to the native Clear on this instance and rethrows any native exception. The
		// managed wrapper object itself stays as it is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, base.Pointer, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Constructors
	public UnloadSceneSuccessEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}
}
