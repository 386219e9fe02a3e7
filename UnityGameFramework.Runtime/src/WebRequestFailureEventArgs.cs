/*
 * Exposes a native IL2CPP web-request failure event object to managed code as a GameEventArgs
 * subclass. The static constructor resolves the native class, field and method handles once. The
 * instance members then either call the native accessors through il2cpp_runtime_invoke, rethrowing
 * any native exception, or read and write the object's memory directly at field offsets. Create
 * turns a GameFramework.WebRequest failure args object into this event type through the native
 * static factory. The static constructor must have finished before any member runs, and C#
 * guarantees this.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using GameFramework;
using GameFramework.Event;
using GameFramework.WebRequest;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace UnityGameFramework.Runtime;

public sealed class WebRequestFailureEventArgs : GameEventArgs
{
    /// <summary>
    /// Handle of the static native EventId field, read by the EventId property through
    /// il2cpp_field_static_get_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EventId;

    /// <summary>
    /// Backing-field handles are used only to look up byte offsets for the underscore-prefixed
    /// properties, which bypass the native accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SerialId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__WebRequestUri_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ErrorMessage_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;

    /// <summary>
    /// Native parameterless constructor, invoked on freshly allocated native memory by the managed
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_WebRequestUri_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_WebRequestUri_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

    /// <summary>
    /// Static method handle, so it is invoked with IntPtr.Zero in place of an instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_WebRequestFailureEventArgs_WebRequestFailureEventArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    /// <summary>
    /// Resolves the class pointer first because every later field and method lookup is made against
    /// it.
    /// </summary>
    static WebRequestFailureEventArgs()
    {
        Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "WebRequestFailureEventArgs");
        // Runs the native class initializer so static fields such as EventId hold their
        // initialized values before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr);
        // Fields are looked up by their exact native names, including the angle-bracketed
        // backing-field names.
        NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, "EventId");
        NativeFieldInfoPtr__SerialId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, "<SerialId>k__BackingField");
        NativeFieldInfoPtr__WebRequestUri_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, "<WebRequestUri>k__BackingField");
        NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, "<ErrorMessage>k__BackingField");
        NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so the tokens must match the
        // loaded native assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, 100665952);
        NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, 100665953);
        NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, 100665954);
        NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, 100665955);
        NativeMethodInfoPtr_get_WebRequestUri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, 100665956);
        NativeMethodInfoPtr_set_WebRequestUri_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, 100665957);
        NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, 100665958);
        NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, 100665959);
        NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, 100665960);
        NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, 100665961);
        NativeMethodInfoPtr_Create_Public_Static_WebRequestFailureEventArgs_WebRequestFailureEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, 100665962);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, 100665963);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebRequestFailureEventArgs()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // No arguments, so a null argument array is passed.
        void** param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        // Converts a non-zero native exception pointer into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides GameEventArgs.Id by calling the native virtual getter, which returns the value in
    /// boxed form.
    /// </summary>
    public override unsafe int Id
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419542, XrefRangeEnd = 1419546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this first conversion is discarded; the same conversion is repeated as
            // the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the object is unboxed and its
            // first four bytes are read as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only here. The stored value can still be written directly through
    /// _SerialId_k__BackingField.
    /// </summary>
    public unsafe int SerialId
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Strings cross the boundary by conversion. The getter copies the native string into a managed
    /// one, and the setter builds a native string from value.
    /// </summary>
    public unsafe string WebRequestUri
    {
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WebRequestUri_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot stack array holds the single argument pointer. It lives only for this
            // call.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WebRequestUri_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe string ErrorMessage
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        // The public setter invokes the native private setter, so writes go through the native
        // code path.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the managed wrapper for the
    /// native object.
    /// </summary>
    public unsafe Il2CppSystem.Object UserData
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419546, XrefRangeEnd = 1419558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe WebRequestFailureEventArgs Create(GameFramework.WebRequest.WebRequestFailureEventArgs e)
    {
        IntPtr exc = default(IntPtr);
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
        // Static call: IntPtr.Zero stands in for the instance.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_WebRequestFailureEventArgs_WebRequestFailureEventArgs_0, IntPtr.Zero, array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<WebRequestFailureEventArgs>(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor. The
    /// parameterless constructor chains here after il2cpp_object_new.
    /// </summary>
    public WebRequestFailureEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Copies the static field value into a local through its address. This works only because the
    /// static constructor ran the native class initializer first.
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
    /// Reads the int straight from native memory at the object base plus the field offset, skipping
    /// the native getter. For example, an object at 0x1000 with offset 0x10 is read at 0x1010. The
    /// offset is queried on every access.
    /// </summary>
    public unsafe int _SerialId_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField));
            return *(int*)(void*)value;
        }
        // Writing an int needs no GC write barrier, so a plain store at the computed address is
        // enough.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField)) = value;
        }
    }

    public unsafe string _WebRequestUri_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WebRequestUri_k__BackingField));
            // The field slot holds a native string pointer. It is dereferenced first, then
            // converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through il2cpp_gc_wbarrier_set_field so the native GC sees
            // the new reference. A raw pointer write would bypass that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WebRequestUri_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _ErrorMessage_k__BackingField
    {
        get
        {
            // Same offset arithmetic as the URI field, but against the error-message field handle.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is built from value and stored through the write barrier. A raw
            // pointer write would bypass the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Object _UserData_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
            IntPtr value2 = *(IntPtr*)(void*)value;
            // A zero slot gives null. Otherwise the pointer is wrapped through Il2CppObjectPool,
            // matching the UserData getter.
            return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value2) : null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores a zero pointer, clearing the field, and the store goes through
            // the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
