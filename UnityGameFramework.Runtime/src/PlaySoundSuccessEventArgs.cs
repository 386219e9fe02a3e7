/*
 * Exposes a native IL2CPP sound-play-success event object to managed code through Il2CppInterop.
 * The static constructor resolves the native class pointer, field handles and method handles once,
 * and every member after that depends on them. Wrapped properties and methods call native code
 * through il2cpp_runtime_invoke and turn any captured native exception into a managed throw. The
 * backing-field accessors skip native code and read or write the object's memory at each field's
 * offset. Reference results pass through Il2CppObjectPool, and a zero native pointer always
 * becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameFramework;
using GameFramework.Download;
using GameFramework.Entity;
using GameFramework.Event;
using GameFramework.Fsm;
using GameFramework.Localization;
using GameFramework.ObjectPool;
using GameFramework.Procedure;
using GameFramework.Resource;
using GameFramework.Scene;
using GameFramework.Sound;
using GameFramework.UI;
using GameFramework.Web;
using UnityEngine;
using UnityEngine.Networking;

namespace UnityGameFramework.Runtime;

/// <summary>
/// Each instance is a managed handle on one native object; the pointer it wraps is handed to the
/// GameEventArgs base, and every member reads or writes through that pointer.
/// </summary>
public sealed class PlaySoundSuccessEventArgs : GameEventArgs
{
    /// <summary>
    /// Native field handles, filled by name in the static constructor; the raw accessors add
    /// il2cpp_field_get_offset of a handle to the object pointer to find that field in memory.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EventId;
    private static readonly nint NativeFieldInfoPtr__SerialId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SoundAssetName_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SoundAgent_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Duration_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__BindingEntity_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__UserData_k__BackingField;
    /// <summary>
    /// Native method handles, filled by metadata token in the static constructor; each managed
    /// wrapper passes exactly one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_SoundAssetName_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_SoundAssetName_Private_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_SoundAgent_Public_get_ISoundAgent_0;
    private static readonly nint NativeMethodInfoPtr_set_SoundAgent_Private_set_Void_ISoundAgent_0;
    private static readonly nint NativeMethodInfoPtr_get_Duration_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_Duration_Private_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_BindingEntity_Public_get_Entity_0;
    private static readonly nint NativeMethodInfoPtr_set_BindingEntity_Private_set_Void_Entity_0;
    private static readonly nint NativeMethodInfoPtr_get_UserData_Public_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlaySoundSuccessEventArgs_PlaySoundSuccessEventArgs_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it, so managed code owns a fully set-up
    /// native instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416049, XrefRangeEnd = 1416054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PlaySoundSuccessEventArgs()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr ___exception = IntPtr.Zero;
            // il2cpp_object_new only allocates zeroed memory; the native constructor must still
            // run, and only after allocation, because it needs the object pointer as its receiver.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);
            // Any exception the native constructor threw was stored in ___exception instead of
            // unwinding; this rethrows it on the managed side, and a zero pointer means success.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// Overrides the GameEventArgs identifier by calling the native virtual getter, so the value
    /// comes from native code rather than from the static EventId field read below.
    /// </summary>
    public override unsafe int Id
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416054, XrefRangeEnd = 1416058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the call only checks up front that this wrapper still
            // points at a native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception = IntPtr.Zero;
            IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // unboxed data pointer; this assumes the native getter returned a non-null box.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    /// <summary>
    /// Read-only from managed code: only the native public getter is wrapped. To write the stored
    /// value directly, use _SerialId_k__BackingField.
    /// </summary>
    public unsafe int SerialId
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception = IntPtr.Zero;
            IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    /// <summary>
    /// The getter converts the native string to a managed one on every read, so repeated reads
    /// produce separate managed strings.
    /// </summary>
    public unsafe string SoundAssetName
    {
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception = IntPtr.Zero;
            IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return IL2CPP.Il2CppStringToManaged(___retval);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception = IntPtr.Zero;
            // il2cpp_runtime_invoke takes an array of argument pointers; for a reference argument
            // such as a string the slot holds the native object pointer itself, so one stack slot
            // is enough.
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SoundAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// Wraps the native agent that played the sound; the getter and setter both go through native
    /// accessors, not the raw backing field.
    /// </summary>
    public unsafe ISoundAgent SoundAgent
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception = IntPtr.Zero;
            IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundAgent_Public_get_ISoundAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero pointer from native code maps to null; otherwise the pool returns a managed
            // wrapper for that native agent.
            return (___retval == (IntPtr)0) ? null : Il2CppObjectPool.Get<ISoundAgent>(___retval);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null value
            // through as a zero pointer, so assigning null passes a null agent to the native
            // setter.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SoundAgent_Private_set_Void_ISoundAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// Read-only from managed code; the float comes back boxed and is unboxed the same way as the
    /// int getters.
    /// </summary>
    public unsafe float Duration
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 232753, RefRangeEnd = 232754, XrefRangeStart = 232753, XrefRangeEnd = 232754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception = IntPtr.Zero;
            IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Reads the float from the unboxed result; a float is read with a float pointer, not
            // an int one.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    /// <summary>
    /// The entity the sound was bound to, if any; a zero native pointer reads back as null.
    /// </summary>
    public unsafe Entity BindingEntity
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception = IntPtr.Zero;
            IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BindingEntity_Public_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return (___retval == (IntPtr)0) ? null : Il2CppObjectPool.Get<Entity>(___retval);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            // Null is allowed and is sent as a zero pointer to the native setter.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BindingEntity_Private_set_Void_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// Typed as Il2CppSystem.Object, so it can carry any native object; a managed value has to be
    /// an Il2CppInterop wrapper to be stored here.
    /// </summary>
    public unsafe Il2CppSystem.Object UserData
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception = IntPtr.Zero;
            IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return (___retval == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___retval);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            // As with the other reference setters, a null value is passed as a zero pointer
            // instead of failing.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// Runs once before first use of the class; every later member assumes these handles are set,
    /// so all lookups depend on the class pointer resolved first.
    /// </summary>
    static PlaySoundSuccessEventArgs()
    {
        // Finds the native class by assembly file, namespace and type name and stores it where
        // il2cpp_object_new and the pool can reach it.
        Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "PlaySoundSuccessEventArgs");
        // Runs native class initialisation so that static state such as EventId is ready before it
        // is read through il2cpp_field_static_get_value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr);
        NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, "EventId");
        // Field names are looked up exactly as they appear in native metadata, angle brackets
        // included, because these are the auto-property backing fields.
        NativeFieldInfoPtr__SerialId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, "<SerialId>k__BackingField");
        NativeFieldInfoPtr__SoundAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, "<SoundAssetName>k__BackingField");
        NativeFieldInfoPtr__SoundAgent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, "<SoundAgent>k__BackingField");
        NativeFieldInfoPtr__Duration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, "<Duration>k__BackingField");
        NativeFieldInfoPtr__BindingEntity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, "<BindingEntity>k__BackingField");
        NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
        // Methods are found by metadata token, not by name, so each token must match the loaded
        // native metadata for this class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, 100665348);
        NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, 100665349);
        NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, 100665350);
        NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, 100665351);
        NativeMethodInfoPtr_get_SoundAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, 100665352);
        NativeMethodInfoPtr_set_SoundAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, 100665353);
        NativeMethodInfoPtr_get_SoundAgent_Public_get_ISoundAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, 100665354);
        NativeMethodInfoPtr_set_SoundAgent_Private_set_Void_ISoundAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, 100665355);
        NativeMethodInfoPtr_get_Duration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, 100665356);
        NativeMethodInfoPtr_set_Duration_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, 100665357);
        NativeMethodInfoPtr_get_BindingEntity_Public_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, 100665358);
        NativeMethodInfoPtr_set_BindingEntity_Private_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, 100665359);
        NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, 100665360);
        NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, 100665361);
        NativeMethodInfoPtr_Create_Public_Static_PlaySoundSuccessEventArgs_PlaySoundSuccessEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, 100665362);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, 100665363);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; this is the
    /// form Il2CppObjectPool.Get builds when it returns a wrapper for a pointer.
    /// </summary>
    public PlaySoundSuccessEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// 播放声音成功事件编号。
    /// </summary>
    public static unsafe int EventId
    {
        // Reads the native static field by copying its value into a local; no instance is
        // involved, and class initialisation in the static constructor must already have set it.
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &value);
            return value;
        }
    }

    /// <summary>
    /// Direct access to the native field that backs SerialId, skipping the native getter and
    /// setter; unlike SerialId, it can also be written from managed code.
    /// </summary>
    public unsafe int _SerialId_k__BackingField
    {
        get
        {
            // Field address is the object pointer plus the field's offset; il2cpp_field_get_offset
            // measures from the start of the object, header included, so no further adjustment is
            // needed.
            return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField));
        }
        set
        {
            *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct string field access; writing here replaces the native reference without calling the
    /// private native setter used by SoundAssetName.
    /// </summary>
    public unsafe string _SoundAssetName_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundAssetName_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference; a plain pointer write could let a live string be collected.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe ISoundAgent _SoundAgent_k__BackingField
    {
        get
        {
            // Reads the raw reference held in the field; zero means no agent was stored.
            IntPtr intPtr = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundAgent_k__BackingField));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ISoundAgent>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null is stored as a zero pointer; the write barrier is still used because the field
            // holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundAgent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float _Duration_k__BackingField
    {
        get
        {
            // A float holds no reference, so reading and writing it as plain memory needs no write
            // barrier, unlike the reference fields.
            return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField));
        }
        set
        {
            *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField)) = value;
        }
    }

    public unsafe Entity _BindingEntity_k__BackingField
    {
        get
        {
            // Same pattern as the agent field: raw pointer read, zero mapped to null, otherwise a
            // pooled wrapper.
            IntPtr intPtr = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindingEntity_k__BackingField));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Entity>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered store of the entity reference; a null entity stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindingEntity_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Object _UserData_k__BackingField
    {
        get
        {
            // Reads the user data reference directly; the result is whatever native object is
            // stored, wrapped as Il2CppSystem.Object.
            IntPtr intPtr = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered store; a null value clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static factory that hands a GameFramework.Sound event to the native Create and wraps the
    /// object it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416058, XrefRangeEnd = 1416071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static PlaySoundSuccessEventArgs Create(GameFramework.Sound.PlaySoundSuccessEventArgs e)
    {
        IntPtr ___exception = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        // A null argument becomes a zero pointer; how native Create handles that is decided in
        // native code.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Static native methods are invoked with IntPtr.Zero as the receiver because there is no
        // instance.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PlaySoundSuccessEventArgs_PlaySoundSuccessEventArgs_0, IntPtr.Zero, (void**)intPtr, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // A zero result maps to null; otherwise the pool returns a wrapper for the native event
        // object.
        return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlaySoundSuccessEventArgs>(intPtr2);
    }

    /// <summary>
    /// Overrides the base Clear by running the native Clear on this object; any native exception is
    /// rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416071, XrefRangeEnd = 1416075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Clear()
    {
        // Checks that the wrapper still holds a native object before invoking; the returned
        // pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
}
