/*
 * Wraps a native event-argument object that reports the progress of loading a config asset,
 * holding the asset name, a progress value and caller data. The static constructor resolves the
 * native class and looks up handles for its fields and methods. Each property and method then
 * passes this object's native pointer and any marshalled arguments to il2cpp_runtime_invoke,
 * raises any native exception that was reported, and converts the returned value. The
 * backing-field accessors at the end instead read and write the object's memory directly at
 * offsets the runtime reports, without running any native method.
 */
using System;
using System.Runtime.CompilerServices;
using GameFramework;
using GameFramework.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityGameFramework.Runtime;

/// <summary>
/// Managed proxy over a native object of the same name; every member works through the handles
/// resolved in the static constructor.
/// </summary>
public sealed class LoadConfigUpdateEventArgs : GameEventArgs
{
	/// <summary>
	/// Handle of the native static field read by the EventId property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EventId;

	/// <summary>
	/// Field handles used by the backing-field accessors to find each field's byte offset within
	/// the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ConfigAssetName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Progress_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UserData_k__BackingField;

	/// <summary>
	/// Method handles, each looked up by its metadata token and invoked by the matching member
	/// below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ConfigAssetName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ConfigAssetName_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Progress_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_LoadConfigUpdateEventArgs_ReadDataUpdateEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
	
    /// <summary>
    /// Runs before any member is used, so every handle is resolved before a property or method
    /// reads it.
    /// </summary>
    static LoadConfigUpdateEventArgs()
    {
        Il2CppClassPointerStore<LoadConfigUpdateEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "LoadConfigUpdateEventArgs");
        // Initializes the native class, such as its static fields, before EventId reads one of
        // them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadConfigUpdateEventArgs>.NativeClassPtr);
        NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadConfigUpdateEventArgs>.NativeClassPtr, "EventId");
        NativeFieldInfoPtr__ConfigAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadConfigUpdateEventArgs>.NativeClassPtr, "<ConfigAssetName>k__BackingField");
        NativeFieldInfoPtr__Progress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadConfigUpdateEventArgs>.NativeClassPtr, "<Progress>k__BackingField");
        NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadConfigUpdateEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadConfigUpdateEventArgs>.NativeClassPtr, 100663475);
        NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadConfigUpdateEventArgs>.NativeClassPtr, 100663476);
        NativeMethodInfoPtr_get_ConfigAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadConfigUpdateEventArgs>.NativeClassPtr, 100663477);
        NativeMethodInfoPtr_set_ConfigAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadConfigUpdateEventArgs>.NativeClassPtr, 100663478);
        NativeMethodInfoPtr_get_Progress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadConfigUpdateEventArgs>.NativeClassPtr, 100663479);
        NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadConfigUpdateEventArgs>.NativeClassPtr, 100663480);
        NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadConfigUpdateEventArgs>.NativeClassPtr, 100663481);
        NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadConfigUpdateEventArgs>.NativeClassPtr, 100663482);
        NativeMethodInfoPtr_Create_Public_Static_LoadConfigUpdateEventArgs_ReadDataUpdateEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadConfigUpdateEventArgs>.NativeClassPtr, 100663483);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadConfigUpdateEventArgs>.NativeClassPtr, 100663484);
    }

	/// <summary>
	/// Allocates a new native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadConfigUpdateEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadConfigUpdateEventArgs>.NativeClassPtr))
	{
		nint num = default(nint);
		// The constructor takes no arguments, so the argument array is null; num receives a native
		// exception pointer, or stays zero when no exception is raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public override unsafe int Id
	{
		// Calls the native virtual getter; the value comes back boxed and is unboxed before it is
		// returned.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400418, XrefRangeEnd = 1400422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is discarded; it is kept only for its null check on the
			// wrapper before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_runtime_invoke returns value types boxed, so the pointer to the boxed payload
			// is read as a 32-bit integer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

    public unsafe string ConfigAssetName
    {
        // Returns the asset name as a managed string, converted from the native string the native
        // getter returns.
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Converts the value to a native string and passes its pointer as the single invoke
            // argument in a one-element stack array.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConfigAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

	/// <summary>
	/// Only a getter is exposed here, although a native setter handle is resolved; the float comes
	/// back boxed and is unboxed before it is returned.
	/// </summary>
	public unsafe float Progress
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

    public unsafe Il2CppSystem.Object UserData
    {
        // A zero native pointer becomes null; any other pointer is mapped through Il2CppObjectPool
        // to a managed wrapper object.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint val = num2;
            Il2CppSystem.Object result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
            }
            return result;
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null value is
            // allowed and is passed as a zero pointer.
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Calls the native static factory with the given ReadDataUpdateEventArgs and wraps the native
    /// object it returns; a zero result becomes null.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400422, XrefRangeEnd = 1400430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe LoadConfigUpdateEventArgs Create(ReadDataUpdateEventArgs e)
	{
		nint num = default(nint);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(e)
		};
		// The method is static, so zero is passed in place of an instance pointer.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_LoadConfigUpdateEventArgs_ReadDataUpdateEventArgs_0, (nint)0, ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint val = num2;
		LoadConfigUpdateEventArgs result;
		if (num2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<LoadConfigUpdateEventArgs>(val);
		}
		return result;
	}

	/// <summary>
	/// Runs the native virtual Clear on this object; no arguments are passed and nothing is
	/// returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor relies on this to attach its new allocation.
	/// </summary>
	public LoadConfigUpdateEventArgs(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the class's native static EventId field and returns its value.
	/// </summary>
	public static unsafe int EventId
	{
		get
		{
			int result = default(int);
			// Copies the field's four bytes into the local result, so the static field is read
			// directly rather than through a method.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &result);
			return result;
		}
	}

    /// <summary>
    /// Accesses the ConfigAssetName backing field directly in native memory, without running the
    /// native getter or setter.
    /// </summary>
    public unsafe string _ConfigAssetName_k__BackingField
    {
        get
        {
            // The object address plus the field offset gives the field's slot; the slot holds a
            // native string pointer, which is then converted to a managed string.
            nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigAssetName_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new native string pointer through the GC write barrier, so the collector
            // is told that a reference was written into this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the float stored at the Progress field's offset.
    /// </summary>
    public unsafe float _Progress_k__BackingField
    {
        get
        {
            nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField));
            return *(float*)value;
        }
        // A float is not a reference, so it is written straight into memory without a write
        // barrier.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads the stored object pointer at the UserData field's offset; zero becomes null, otherwise
    /// the pointer is wrapped through Il2CppObjectPool.
    /// </summary>
    public unsafe Il2CppSystem.Object _UserData_k__BackingField
    {
        get
        {
            nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
            // The slot holds the object's pointer, so it is dereferenced once to get that pointer.
            nint val = *(nint*)(void*)value;
            Il2CppSystem.Object result;
            if (val == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
            }
            return result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the value's pointer, or zero for null, through the GC write barrier, as for
            // the string field above.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
