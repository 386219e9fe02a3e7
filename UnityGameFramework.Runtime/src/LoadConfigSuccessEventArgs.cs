/*
 * Wraps a native IL2CPP config-load-success event object so managed code can create, read and
 * clear it. Each property and method forwards to the native runtime: it resolves this wrapper's
 * pointer, invokes a cached method handle through il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and converts the returned pointer or boxed value back into a managed
 * type. The static constructor fills the class, field and method handles, and every other member
 * reads them. The backing-field properties skip the native accessors and read or write the
 * object's memory directly at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using GameFramework;
using GameFramework.Event;

namespace UnityGameFramework.Runtime;

/// <summary>
/// The class keeps no managed instance state; every value lives in the native object that the base
/// pointer refers to.
/// </summary>
public sealed class LoadConfigSuccessEventArgs : GameEventArgs
{
	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400403, XrefRangeEnd = 1400406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadConfigSuccessEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadConfigSuccessEventArgs>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		// The native constructor takes no parameters, so the argument array is null, and its
		// return value is ignored.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LoadConfigSuccessEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// A nonzero exception pointer means native code threw, and it is rethrown here as a
		// managed exception; otherwise this does nothing.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The getter goes through virtual native dispatch, so an override in a native subclass would
	/// be the one that runs.
	/// </summary>
	public unsafe override int Id
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400406, XrefRangeEnd = 1400410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call only checks that the wrapper still holds a pointer; the invoke below
			// resolves the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LoadConfigSuccessEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed int, and il2cpp_object_unbox yields the address of
			// the value inside the box, which is read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string ConfigAssetName
	{
		// The native string returned by the getter is copied into a managed string on each read.
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LoadConfigSuccessEventArgs.NativeMethodInfoPtr_get_ConfigAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A one-slot argument array on the stack holds the native string built from value, and
			// it lasts only for this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LoadConfigSuccessEventArgs.NativeMethodInfoPtr_set_ConfigAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Reading Duration unboxes a float result in the same way that Id unboxes its int.
	/// </summary>
	public unsafe float Duration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LoadConfigSuccessEventArgs.NativeMethodInfoPtr_get_Duration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppSystem.Object UserData
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LoadConfigSuccessEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			// A zero pointer maps to null; any other pointer is turned into a managed wrapper
			// through Il2CppObjectPool.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr) : null;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LoadConfigSuccessEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Static factory that builds the event from a ReadDataSuccessEventArgs inside the native
	/// method and returns a wrapper for the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400410, XrefRangeEnd = 1400418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static LoadConfigSuccessEventArgs Create(ReadDataSuccessEventArgs e)
	{
		IntPtr exception = default(IntPtr);
		// A null e is passed to the native method as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(e);
		// IntPtr.Zero stands in for the instance because the native method is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LoadConfigSuccessEventArgs.NativeMethodInfoPtr_Create_Public_Static_LoadConfigSuccessEventArgs_ReadDataSuccessEventArgs_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		// A zero result maps to null, as with UserData.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<LoadConfigSuccessEventArgs>(resultPtr) : null;
	}

	/// <summary>
	/// Runs the native virtual Clear on this object, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LoadConfigSuccessEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor; the
	/// parameterless constructor chains here after its allocation.
	/// </summary>
	public LoadConfigSuccessEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// EventId is static, so il2cpp_field_static_get_value copies the native static field straight
	/// into the local through its address and needs no instance.
	/// </summary>
	public unsafe static int EventId
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(LoadConfigSuccessEventArgs.NativeFieldInfoPtr_EventId, &result);
			return result;
		}
	}

	/// <summary>
	/// These backing-field accessors touch the object's memory directly and skip the native getters
	/// and setters; the field offset is looked up on every access.
	/// </summary>
	public unsafe string _ConfigAssetName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LoadConfigSuccessEventArgs.NativeFieldInfoPtr__ConfigAssetName_k__BackingField)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
			// collector records the new reference; a plain pointer write could let the collector
			// miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(LoadConfigSuccessEventArgs.NativeFieldInfoPtr__ConfigAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float _Duration_k__BackingField
	{
		get
		{
			// float is a value type, so it is read and written in place with no conversion and no
			// write barrier.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LoadConfigSuccessEventArgs.NativeFieldInfoPtr__Duration_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LoadConfigSuccessEventArgs.NativeFieldInfoPtr__Duration_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Object _UserData_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LoadConfigSuccessEventArgs.NativeFieldInfoPtr__UserData_k__BackingField));
			// A zero field pointer maps to null; otherwise the pool returns a wrapper for the
			// stored object.
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer through the same write barrier as the
			// string field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(LoadConfigSuccessEventArgs.NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and are read by the EventId and
	/// backing-field accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EventId;

	private static readonly nint NativeFieldInfoPtr__ConfigAssetName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Duration_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UserData_k__BackingField;

	/// <summary>
	/// Method handles are set once in the static constructor and are passed to
	/// il2cpp_runtime_invoke by the matching members.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ConfigAssetName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ConfigAssetName_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Duration_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Duration_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_LoadConfigSuccessEventArgs_ReadDataSuccessEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	/// <summary>
	/// The order matters here: the class pointer comes first, because every lookup below needs it,
	/// and il2cpp_runtime_class_init runs the native static initializer so that EventId holds its
	/// value before any read.
	/// </summary>
	static LoadConfigSuccessEventArgs()
	{
		// The class pointer sits in the shared Il2CppClassPointerStore, which is where the
		// parameterless constructor reads it when it allocates.
		Il2CppClassPointerStore<LoadConfigSuccessEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "LoadConfigSuccessEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadConfigSuccessEventArgs>.NativeClassPtr);
		// Fields are looked up by their native names, so these strings must match the native class
		// exactly.
		LoadConfigSuccessEventArgs.NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadConfigSuccessEventArgs>.NativeClassPtr, "EventId");
		LoadConfigSuccessEventArgs.NativeFieldInfoPtr__ConfigAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadConfigSuccessEventArgs>.NativeClassPtr, "<ConfigAssetName>k__BackingField");
		LoadConfigSuccessEventArgs.NativeFieldInfoPtr__Duration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadConfigSuccessEventArgs>.NativeClassPtr, "<Duration>k__BackingField");
		LoadConfigSuccessEventArgs.NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadConfigSuccessEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
		// Methods are looked up by metadata token instead of by name, so each handle stays tied to
		// one specific native method.
		LoadConfigSuccessEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadConfigSuccessEventArgs>.NativeClassPtr, 100663464u);
		LoadConfigSuccessEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadConfigSuccessEventArgs>.NativeClassPtr, 100663465u);
		LoadConfigSuccessEventArgs.NativeMethodInfoPtr_get_ConfigAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadConfigSuccessEventArgs>.NativeClassPtr, 100663466u);
		LoadConfigSuccessEventArgs.NativeMethodInfoPtr_set_ConfigAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadConfigSuccessEventArgs>.NativeClassPtr, 100663467u);
		LoadConfigSuccessEventArgs.NativeMethodInfoPtr_get_Duration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadConfigSuccessEventArgs>.NativeClassPtr, 100663468u);
		LoadConfigSuccessEventArgs.NativeMethodInfoPtr_set_Duration_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadConfigSuccessEventArgs>.NativeClassPtr, 100663469u);
		LoadConfigSuccessEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadConfigSuccessEventArgs>.NativeClassPtr, 100663470u);
		LoadConfigSuccessEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadConfigSuccessEventArgs>.NativeClassPtr, 100663471u);
		LoadConfigSuccessEventArgs.NativeMethodInfoPtr_Create_Public_Static_LoadConfigSuccessEventArgs_ReadDataSuccessEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadConfigSuccessEventArgs>.NativeClassPtr, 100663472u);
		LoadConfigSuccessEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadConfigSuccessEventArgs>.NativeClassPtr, 100663473u);
	}
}
