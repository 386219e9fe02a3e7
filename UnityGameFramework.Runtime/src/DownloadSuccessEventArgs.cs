/*
 * Exposes a native IL2CPP download-success event object to managed code by holding native field
 * and method handles and forwarding each member to the native runtime. The static constructor
 * resolves the native class first, then its fields by name and its methods by metadata token, and
 * stores them in static fields. Instance members use those handles in one of two ways: property
 * getters, setters, Clear and Create go through il2cpp_runtime_invoke and turn any native
 * exception into a managed one, while the backing-field accessors read or write object memory
 * directly at a field offset. Every instance member needs a wrapper that is bound to a native
 * object pointer.
 */
using System;
using GameFramework;
using GameFramework.Event;
using GameFramework.Download;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppType = Il2CppInterop.Runtime.Il2CppType;
namespace UnityGameFramework.Runtime;

/// <summary>
/// Wrapper class whose state lives in the native object; the managed instance keeps only the
/// pointer passed to the base class.
/// </summary>
public sealed class DownloadSuccessEventArgs : GameEventArgs
{
    /// <summary>
    /// Native field handle for the static EventId, read through il2cpp_field_static_get_value
    /// rather than through a method call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EventId;
    /// <summary>
    /// Handles for the compiler-named auto-property backing fields; the instance accessors at the
    /// end of the class combine them with the object address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SerialId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__DownloadPath_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__DownloadUri_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__CurrentLength_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__UserData_k__BackingField;
    /// <summary>
    /// Native method handles, one per wrapped constructor, accessor, Create and Clear; each is
    /// looked up once and reused on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_CurrentLength_Public_get_Int64_0;
    private static readonly nint NativeMethodInfoPtr_set_CurrentLength_Private_set_Void_Int64_0;
    private static readonly nint NativeMethodInfoPtr_get_UserData_Public_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DownloadSuccessEventArgs_DownloadSuccessEventArgs_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    static DownloadSuccessEventArgs()
    {
        // The class pointer is stored in the shared pointer store before anything else, because
        // the lookups below and the parameterless constructor read it from there.
        Il2CppClassPointerStore<DownloadSuccessEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "DownloadSuccessEventArgs");
        nint classPtr = Il2CppClassPointerStore<DownloadSuccessEventArgs>.NativeClassPtr;
        // Runs the native class's static initialisation before any handle is used, so the static
        // EventId read later sees its initialised value.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(classPtr, "EventId");
        NativeFieldInfoPtr__SerialId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SerialId>k__BackingField");
        NativeFieldInfoPtr__DownloadPath_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DownloadPath>k__BackingField");
        NativeFieldInfoPtr__DownloadUri_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DownloadUri>k__BackingField");
        NativeFieldInfoPtr__CurrentLength_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CurrentLength>k__BackingField");
        NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<UserData>k__BackingField");
        // Methods are resolved by metadata token, not by name, so each handle targets one specific
        // native method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663861);
        NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663862);
        NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663863);
        NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663864);
        NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663865);
        NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663866);
        NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663867);
        NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663868);
        NativeMethodInfoPtr_get_CurrentLength_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663869);
        NativeMethodInfoPtr_set_CurrentLength_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663870);
        NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663871);
        NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663872);
        NativeMethodInfoPtr_Create_Public_Static_DownloadSuccessEventArgs_DownloadSuccessEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663873);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663874);
    }

    /// <summary>
    /// Allocates a fresh native object of the stored class, binds this wrapper to it through the
    /// pointer constructor, and then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe DownloadSuccessEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DownloadSuccessEventArgs>.NativeClassPtr))
    {
        nint exc = default(nint);
        // The argument array is null because the native constructor takes no parameters; exc
        // receives a native exception pointer if one is thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Turns a non-zero exc into a managed exception, so a failing native constructor never
        // returns silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor, for example when
    /// an object pointer comes back from Create or a getter.
    /// </summary>
    public DownloadSuccessEventArgs(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native virtual Id getter on this object, so any native override decides the value.
    /// </summary>
    public override unsafe int Id
    {
        get
        {
            // Its result is discarded; the call serves only to check that the wrapper has a native
            // pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed int; unboxing yields a pointer to its payload, which is
            // read as a 32-bit value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only here and fetched through the native getter; the raw backing-field accessor further
    /// down allows writes.
    /// </summary>
    public unsafe int SerialId
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Every get and set crosses into native code and converts strings in both directions, so each
    /// read returns a newly converted managed string.
    /// </summary>
    public unsafe string DownloadPath
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack
            // buffer holds the single argument, the native string pointer.
            nint* ptr = stackalloc nint[1];
            // Converts the managed value into a new native string before the native setter is
            // called.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
    }

    /// <summary>
    /// Same pattern as DownloadPath, but through the DownloadUri getter and setter handles.
    /// </summary>
    public unsafe string DownloadUri
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same as SerialId, except the boxed result is read as a 64-bit value.
    /// </summary>
    public unsafe long CurrentLength
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLength_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Maps a zero native pointer to null; otherwise the object pool supplies a managed wrapper for
    /// the returned pointer.
    /// </summary>
    public unsafe Il2CppSystem.Object UserData
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint value = intPtr;
            Il2CppSystem.Object result;
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            // Uses the conversion that permits null, so assigning null passes a zero pointer to
            // the native setter.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Static factory that passes a core-framework download-success args object to the native
    /// Create and wraps whatever object it returns, or returns null when the native result is a
    /// zero pointer.
    /// </summary>
    public static unsafe DownloadSuccessEventArgs Create(GameFramework.Download.DownloadSuccessEventArgs e)
    {
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        // The instance argument is 0 because the native Create is static.
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DownloadSuccessEventArgs_DownloadSuccessEventArgs_0, 0, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint value2 = value;
        DownloadSuccessEventArgs result;
        if (value != 0)
        {
            result = Il2CppObjectPool.Get<DownloadSuccessEventArgs>(value2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Invokes the native virtual Clear on the bound object; the native code decides what gets
    /// reset.
    /// </summary>
    public override unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Copies the native static field straight into a local int through its address, without
    /// calling any method.
    /// </summary>
    public static unsafe int EventId
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads and writes raw object memory at the field's offset and bypasses the native getter and
    /// setter; for example, with an object at address A and an offset of 16, the int at A+16 is
    /// accessed. The offset is looked up again on every access.
    /// </summary>
    public unsafe int _SerialId_k__BackingField
    {
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField)) = value;
			}
		}

    /// <summary>
    /// The getter reads the native string pointer stored in the field and converts it to a managed
    /// string.
    /// </summary>
    public unsafe string _DownloadPath_k__BackingField
    {
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadPath_k__BackingField)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector learns about the
				// new string reference; a plain pointer write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadPath_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

    /// <summary>
    /// Same raw-offset string access as the DownloadPath backing field, using the DownloadUri field
    /// handle.
    /// </summary>
    public unsafe string _DownloadUri_k__BackingField
    {
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadUri_k__BackingField)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadUri_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

    /// <summary>
    /// Same raw-offset access as the SerialId backing field, but the slot is read and written as a
    /// 64-bit long.
    /// </summary>
    public unsafe long _CurrentLength_k__BackingField
    {
			get
			{
				return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLength_k__BackingField));
			}
			set
			{
				*(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLength_k__BackingField)) = value;
			}
		}

    public unsafe Il2CppSystem.Object _UserData_k__BackingField
    {
			get
			{
				// Reads the stored object pointer from the field; zero becomes null, and any other
				// value is wrapped through the object pool.
				nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
				Il2CppSystem.Object result;
				if (value != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the write barrier; a null value becomes a zero pointer, which
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
}
