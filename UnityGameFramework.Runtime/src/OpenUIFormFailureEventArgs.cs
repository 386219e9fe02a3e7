/*
 * Exposes a native IL2CPP "open UI form failed" event object to managed code through
 * Il2CppInterop; each managed instance holds only a pointer, and all state lives in the native
 * object. The static constructor runs first, storing the native class pointer, initialising the
 * class and caching one field handle per stored value and one method handle per accessor. The
 * backing-field properties read and write native memory directly at offsets the runtime reports
 * for those handles. The public properties and methods instead call the native methods through
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, then unbox value results
 * or wrap object results. Create is static and returns a pooled wrapper for the object the native
 * factory produces, or null.
 */
using GameFramework.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace UnityGameFramework.Runtime;

/// <summary>
/// Subclass of GameEventArgs whose Id and Clear overrides forward to the native virtual methods
/// rather than computing anything in managed code.
/// </summary>
public sealed class OpenUIFormFailureEventArgs : GameEventArgs
{
	/// <summary>
	/// Handle for the native static EventId field; it is resolved by name in the static constructor
	/// and read only through il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EventId;

	/// <summary>
	/// Handles for the native backing fields, looked up by the exact names passed in the static
	/// constructor; they are used only to ask the runtime for each field's byte offset inside an
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SerialId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UIFormAssetName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UIGroupName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PauseCoveredUIForm_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ErrorMessage_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper below
	/// passes its own handle to il2cpp_runtime_invoke, so a handle paired with the wrong accessor
	/// would call the wrong native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIFormAssetName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UIFormAssetName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIGroupName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UIGroupName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PauseCoveredUIForm_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PauseCoveredUIForm_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

	/// <summary>
	/// Handle for the static factory; because the method is static, it is invoked with IntPtr.Zero
	/// as the instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_OpenUIFormFailureEventArgs_OpenUIFormFailureEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	public static unsafe int EventId
	{
		get
		{
			int val;
			// The runtime copies the static value into the local through its address, so no
			// instance pointer is involved and the read works before any object exists.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &val);
			return val;
		}
	}

	public unsafe int _SerialId_k__BackingField
	{
		get
		{
			// The address is the native object pointer plus the runtime-reported field offset; for
			// example, with an object at 0x1000 and an offset of 0x18, the int is read from
			// 0x1018. The NotNull conversion rejects a wrapper that has no native object.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField)) = value;
		}
	}

	public unsafe string _UIFormAssetName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIFormAssetName_k__BackingField));
			// The field holds a pointer to a native string, so it is dereferenced first and then
			// converted into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted into a native string, and the pointer is stored
			// through the GC write barrier so the collector sees the new reference; a plain memory
			// write would bypass it. The checked addition throws OverflowException instead of
			// wrapping to a bad address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIFormAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _UIGroupName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIGroupName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIGroupName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _PauseCoveredUIForm_k__BackingField
	{
		get
		{
			// The field is read and written as a single byte at its offset, with no call into
			// native code.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PauseCoveredUIForm_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PauseCoveredUIForm_k__BackingField)) = value;
		}
	}

	public unsafe string _ErrorMessage_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Object _UserData_k__BackingField
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
			// The raw reference is read before deciding whether to wrap it, so an empty field
			// yields null instead of a wrapper around a zero pointer.
			IntPtr intPtr2 = *(IntPtr*)address;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The object pool supplies the managed wrapper for this native pointer.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The non-NotNull conversion is used here, so assigning null stores a zero reference
			// rather than throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates an uninitialised native object through the pointer constructor, then runs the
	/// native parameterless constructor on it; both steps are needed, because allocation alone does
	/// not run the native constructor body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416536, XrefRangeEnd = 1416541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OpenUIFormFailureEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr))
	{
		IntPtr exc = default;
		// Native exceptions come back through exc rather than as thrown exceptions, so
		// RaiseExceptionIfNecessary must follow every invoke to surface them.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe int Id
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416541, XrefRangeEnd = 1416545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This discarded conversion acts as an early guard, failing on a wrapper without a
			// native object before any native call is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			// unboxed payload address.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int SerialId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the native getter's boxed int result the same way as Id; this path goes
			// through the native method, while _SerialId_k__BackingField reads memory directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string UIFormAssetName
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIFormAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reference results are returned as raw pointers, so the native string pointer is
			// converted directly with no unboxing.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// The invoke API takes an array of argument pointers; for a reference-type argument,
			// the slot holds the object pointer itself. One stack slot matches the setter's single
			// parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter is private on the native side, but invoking it through its method handle
			// still works, because access modifiers are not enforced on this path.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UIFormAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string UIGroupName
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIGroupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// Same pattern as the UIFormAssetName setter: the managed string becomes a new native
			// string before the invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UIGroupName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool PauseCoveredUIForm
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PauseCoveredUIForm_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean result arrives boxed, and its first byte is read from the unboxed
			// payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string ErrorMessage
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns a fresh managed copy of the native string on each call, so repeated reads
			// allocate each time.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// The private native setter runs with the converted string; any native exception is
			// rethrown here, after the invoke returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Object UserData
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// The getter returns an object reference as a raw pointer, which is zero when no user
			// data is stored.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Object result;
			// A zero pointer maps to null; any other pointer gets its pooled managed wrapper.
			if (!(pointer == IntPtr.Zero))
			{
				Il2CppSystem.Object il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				result = il2CppObject;
			}
			else
			{
				result = null;
			}
			return result;
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Builds the runtime-side event args from a core-framework UI failure event by invoking the
	/// native static factory; the argument is converted so that null passes as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416545, XrefRangeEnd = 1416555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe OpenUIFormFailureEventArgs Create(GameFramework.UI.OpenUIFormFailureEventArgs e)
	{
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Static method: IntPtr.Zero stands in for the instance argument.
		IntPtr a = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_OpenUIFormFailureEventArgs_OpenUIFormFailureEventArgs_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = a;
		OpenUIFormFailureEventArgs result;
		// A zero result becomes null; otherwise the pool supplies the wrapper typed as this class.
		if (!(a == IntPtr.Zero))
		{
			OpenUIFormFailureEventArgs il2CppObject = Il2CppObjectPool.Get<OpenUIFormFailureEventArgs>(pointer);
			result = il2CppObject;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Runs the native Clear override on this object; what it resets is decided by the native
	/// method, not here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor; the
	/// parameterless constructor chains through here after allocating.
	/// </summary>
	public OpenUIFormFailureEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member is used; the class pointer must be stored before the lookups
	/// below, since every field and method lookup depends on it.
	/// </summary>
	static OpenUIFormFailureEventArgs()
	{
		// Locates the native class by assembly file, namespace and class name, and caches it in
		// the shared per-type pointer store that il2cpp_object_new also reads.
		Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "OpenUIFormFailureEventArgs");
		// Ensures the native class's static initialisation has run before anything, such as
		// EventId, is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr);
		// Field lookups use the runtime's field names, including the angle-bracketed backing-field
		// names, so each string must match exactly.
		NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, "EventId");
		NativeFieldInfoPtr__SerialId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, "<SerialId>k__BackingField");
		NativeFieldInfoPtr__UIFormAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, "<UIFormAssetName>k__BackingField");
		NativeFieldInfoPtr__UIGroupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, "<UIGroupName>k__BackingField");
		NativeFieldInfoPtr__PauseCoveredUIForm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, "<PauseCoveredUIForm>k__BackingField");
		NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, "<ErrorMessage>k__BackingField");
		NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
		// Method handles are found by metadata token, with one token per wrapper; each handle must
		// match the argument layout its wrapper builds.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, 100665519);
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, 100665520);
		NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, 100665521);
		NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, 100665522);
		NativeMethodInfoPtr_get_UIFormAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, 100665523);
		NativeMethodInfoPtr_set_UIFormAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, 100665524);
		NativeMethodInfoPtr_get_UIGroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, 100665525);
		NativeMethodInfoPtr_set_UIGroupName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, 100665526);
		NativeMethodInfoPtr_get_PauseCoveredUIForm_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, 100665527);
		NativeMethodInfoPtr_set_PauseCoveredUIForm_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, 100665528);
		NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, 100665529);
		NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, 100665530);
		NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, 100665531);
		NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, 100665532);
		// Handles for the factory and for Clear complete the set; every invoke in this class
		// depends on the handles cached here.
		NativeMethodInfoPtr_Create_Public_Static_OpenUIFormFailureEventArgs_OpenUIFormFailureEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, 100665533);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, 100665534);
	}
}
