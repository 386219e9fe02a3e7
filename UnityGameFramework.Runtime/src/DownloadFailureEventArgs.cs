/*
 * Wraps a native IL2CPP object of the UnityGameFramework.Runtime DownloadFailureEventArgs class so
 * managed code can read and write it. The static constructor resolves the native class,
 * initializes it, and looks up field and method handles once. Every property and method after that
 * forwards through il2cpp_runtime_invoke with this wrapper's native pointer and converts the
 * result back to a managed int, string or pooled wrapper. Each call passes an exception slot and
 * rethrows any native exception on the managed side. The backing-field properties skip the native
 * methods and read or write memory at the field's offset directly.
 */
using global::System;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Fields;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.Injection;
using global::UnityGameFramework.Runtime;
using Il2CppInterop.Common.Attributes;
using DelegateSupport = global::Il2CppInterop.Runtime.DelegateSupport;
namespace UnityGameFramework.Runtime;

/// <summary>
/// Sealed managed view of the native event-args class, deriving from
/// GameFramework.Event.GameEventArgs; all state lives in the native object and is reached only
/// through the handles below.
/// </summary>
public sealed class DownloadFailureEventArgs : GameFramework.Event.GameEventArgs
{
	/// <summary>
	/// Creates a fresh native object: the chained pointer constructor allocates it with
	/// il2cpp_object_new from the class pointer stored by the static constructor, and this body
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1407059L, XrefRangeEnd = 1407064L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DownloadFailureEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DownloadFailureEventArgs>.NativeClassPtr))
	{
		// Starts as zero; il2cpp_runtime_invoke writes a native exception pointer here if the call
		// throws.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exception slot into a managed exception, so a failing native
		// constructor surfaces here instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle of the static EventId field, read by the EventId property via
	/// il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EventId;

	/// <summary>
	/// Handles of the auto-property backing fields; the _X_k__BackingField properties add their
	/// offsets to the object address to reach the storage directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SerialId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DownloadPath_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DownloadUri_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ErrorMessage_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by each wrapper member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DownloadFailureEventArgs_DownloadFailureEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	/// <summary>
	/// Overrides the base Id by calling the native virtual getter, which returns its int boxed.
	/// </summary>
	public override unsafe int Id
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1407064L, XrefRangeEnd = 1407068L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only serves the not-null check on this wrapper's
			// native pointer before any invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed Int32; il2cpp_object_unbox points at the raw value inside
			// the box, so a boxed 7 is read back as 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only on the managed side; the getter unboxes the native int the same way Id does.
	/// </summary>
	public unsafe int SerialId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 52420L, RefRangeEnd = 52423L, XrefRangeStart = 52420L, XrefRangeEnd = 52423L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The getter converts the returned native string pointer into a managed string; the setter
	/// calls the native private setter.
	/// </summary>
	public unsafe string DownloadPath
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 20405L, RefRangeEnd = 20429L, XrefRangeStart = 20405L, XrefRangeEnd = 20429L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot array is
			// built on the stack; a reference argument such as a string goes in as the object
			// pointer itself.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so the returned pointer carries nothing and only the
			// exception slot is checked.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke-and-convert pattern as DownloadPath, on the DownloadUri getter and setter
	/// handles.
	/// </summary>
	public unsafe string DownloadUri
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980L, RefRangeEnd = 20982L, XrefRangeStart = 20980L, XrefRangeEnd = 20982L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20983L, RefRangeEnd = 20986L, XrefRangeStart = 20983L, XrefRangeEnd = 20986L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// ManagedStringToIl2Cpp above built a native copy of value; that pointer is what the
			// native setter receives.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as DownloadPath, for the error text.
	/// </summary>
	public unsafe string ErrorMessage
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20986L, RefRangeEnd = 20989L, XrefRangeStart = 20986L, XrefRangeEnd = 20989L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 20990L, RefRangeEnd = 20991L, XrefRangeStart = 20990L, XrefRangeEnd = 20991L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The getter returns null when the native result is a zero pointer, otherwise a wrapper from
	/// Il2CppObjectPool.
	/// </summary>
	public unsafe Il2CppSystem.Object UserData
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21210L, RefRangeEnd = 21224L, XrefRangeStart = 21210L, XrefRangeEnd = 21224L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 21225L, RefRangeEnd = 21226L, XrefRangeStart = 21225L, XrefRangeEnd = 21226L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Static factory: the native Create is invoked with a zero instance pointer because it is
	/// static, and the given GameFramework download event is its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1407068L, XrefRangeEnd = 1407078L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DownloadFailureEventArgs Create(GameFramework.Download.DownloadFailureEventArgs e)
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DownloadFailureEventArgs_DownloadFailureEventArgs_0, IntPtr.Zero, intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; any other pointer is wrapped through the object pool.
		return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<DownloadFailureEventArgs>(ptr) : null;
	}

	/// <summary>
	/// Overrides the base Clear by invoking the native Clear override on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pool and the
	/// parameterless constructor both go through it.
	/// </summary>
	public DownloadFailureEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type; every other member depends on the pointers it fills
	/// in.
	/// </summary>
	static DownloadFailureEventArgs()
	{
		// The class pointer must be stored first, since class initialization and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<DownloadFailureEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "DownloadFailureEventArgs");
		// Runs the native class's static initialization so static fields such as EventId hold
		// their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadFailureEventArgs>.NativeClassPtr);
		// Fields are looked up by their names in the native metadata, including the
		// angle-bracketed backing-field names.
		NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadFailureEventArgs>.NativeClassPtr, "EventId");
		NativeFieldInfoPtr__SerialId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadFailureEventArgs>.NativeClassPtr, "<SerialId>k__BackingField");
		NativeFieldInfoPtr__DownloadPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadFailureEventArgs>.NativeClassPtr, "<DownloadPath>k__BackingField");
		NativeFieldInfoPtr__DownloadUri_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadFailureEventArgs>.NativeClassPtr, "<DownloadUri>k__BackingField");
		NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadFailureEventArgs>.NativeClassPtr, "<ErrorMessage>k__BackingField");
		NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadFailureEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
		// Methods are looked up by metadata token instead of by name; each handle serves exactly
		// one wrapper member.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadFailureEventArgs>.NativeClassPtr, 100663831);
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadFailureEventArgs>.NativeClassPtr, 100663832);
		NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadFailureEventArgs>.NativeClassPtr, 100663833);
		NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadFailureEventArgs>.NativeClassPtr, 100663834);
		NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadFailureEventArgs>.NativeClassPtr, 100663835);
		NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadFailureEventArgs>.NativeClassPtr, 100663836);
		NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadFailureEventArgs>.NativeClassPtr, 100663837);
		NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadFailureEventArgs>.NativeClassPtr, 100663838);
		NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadFailureEventArgs>.NativeClassPtr, 100663839);
		NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadFailureEventArgs>.NativeClassPtr, 100663840);
		NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadFailureEventArgs>.NativeClassPtr, 100663841);
		NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadFailureEventArgs>.NativeClassPtr, 100663842);
		NativeMethodInfoPtr_Create_Public_Static_DownloadFailureEventArgs_DownloadFailureEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadFailureEventArgs>.NativeClassPtr, 100663843);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadFailureEventArgs>.NativeClassPtr, 100663844);
	}

	/// <summary>
	/// Copies the native static field into a local int; no instance is involved, so it works
	/// without any object.
	/// </summary>
	public unsafe static int EventId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads and writes the int directly at object address plus field offset, bypassing the native
	/// getter and setter; with the object at 0x1000 and an offset of 0x18 the value lives at
	/// 0x1018. The offset is queried on every access.
	/// </summary>
	public unsafe int _SerialId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField)) = value;
		}
	}

	public unsafe string _DownloadPath_k__BackingField
	{
		get
		{
			// Reads the stored native string pointer at the field offset and converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadPath_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain write
			// so the garbage collector is told of the new reference; the int field above needs no
			// barrier because it holds no reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadPath_k__BackingField)), (IntPtr)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _DownloadUri_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadUri_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as the DownloadPath backing field, on the DownloadUri
			// offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadUri_k__BackingField)), (IntPtr)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _ErrorMessage_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store, on the ErrorMessage offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField)), (IntPtr)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Object _UserData_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
			// A zero stored pointer reads back as null; otherwise the pool supplies the wrapper,
			// as in the UserData property.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
			// Il2CppObjectBaseToPtr lets a null value through, so assigning null stores a zero
			// pointer in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr.ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
