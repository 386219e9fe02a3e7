/*
 * Wraps a native IL2CPP object of the LoadConfigDependencyAssetEventArgs class so managed code can
 * use it through Il2CppInterop. The static constructor finds the native class, runs its class
 * initialization, and caches handles for its fields and methods. The constructor, Id, the named
 * properties, Create and Clear pass this object's native pointer and a cached method handle to
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one. The underscore-named
 * properties skip the native accessors and read or write the backing fields directly at their
 * runtime offsets. Native object results are mapped back through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Runtime;

/// <summary>
/// Derives from GameFramework.Event.GameEventArgs, which is why Id and Clear are overrides; each
/// instance stores only the native pointer, which is handed to the base through the pointer
/// constructor.
/// </summary>
public sealed class LoadConfigDependencyAssetEventArgs : GameFramework.Event.GameEventArgs
{
    /// <summary>
    /// Handle for the static EventId field; the EventId property reads it with
    /// il2cpp_field_static_get_value rather than through a method call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EventId;

    /// <summary>
    /// Handles for the five auto-property backing fields; each underscore-named property turns its
    /// handle into a byte offset every time it is accessed.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ConfigAssetName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__DependencyAssetName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LoadedCount_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TotalCount_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__UserData_k__BackingField;

    /// <summary>
    /// Method handles, each filled in the static constructor and later passed as the first argument
    /// of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ConfigAssetName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_ConfigAssetName_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_DependencyAssetName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_DependencyAssetName_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_LoadedCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_LoadedCount_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_TotalCount_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

    /// <summary>
    /// Handle for the static Create factory; it is invoked with a zero instance pointer because the
    /// native method has no receiver.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_LoadConfigDependencyAssetEventArgs_ReadDataDependencyAssetEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    /// <summary>
    /// Runs once before any member is used; every lookup below reads the class pointer stored on
    /// the first line, so that line must come first.
    /// </summary>
    static LoadConfigDependencyAssetEventArgs()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigDependencyAssetEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "LoadConfigDependencyAssetEventArgs");
        // Runs native static initialization so that static fields such as EventId hold their
        // initialized values before anything reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigDependencyAssetEventArgs>.NativeClassPtr);
        // Fields are found by name; the angle-bracket names are how the auto-property backing
        // fields are named in the native metadata.
        NativeFieldInfoPtr_EventId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigDependencyAssetEventArgs>.NativeClassPtr, "EventId");
        NativeFieldInfoPtr__ConfigAssetName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigDependencyAssetEventArgs>.NativeClassPtr, "<ConfigAssetName>k__BackingField");
        NativeFieldInfoPtr__DependencyAssetName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigDependencyAssetEventArgs>.NativeClassPtr, "<DependencyAssetName>k__BackingField");
        NativeFieldInfoPtr__LoadedCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigDependencyAssetEventArgs>.NativeClassPtr, "<LoadedCount>k__BackingField");
        NativeFieldInfoPtr__TotalCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigDependencyAssetEventArgs>.NativeClassPtr, "<TotalCount>k__BackingField");
        NativeFieldInfoPtr__UserData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigDependencyAssetEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
        // Methods are looked up by token rather than by name, so each accessor and method gets its
        // own exact handle.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigDependencyAssetEventArgs>.NativeClassPtr, 100663438);
        NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigDependencyAssetEventArgs>.NativeClassPtr, 100663439);
        NativeMethodInfoPtr_get_ConfigAssetName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigDependencyAssetEventArgs>.NativeClassPtr, 100663440);
        NativeMethodInfoPtr_set_ConfigAssetName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigDependencyAssetEventArgs>.NativeClassPtr, 100663441);
        NativeMethodInfoPtr_get_DependencyAssetName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigDependencyAssetEventArgs>.NativeClassPtr, 100663442);
        NativeMethodInfoPtr_set_DependencyAssetName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigDependencyAssetEventArgs>.NativeClassPtr, 100663443);
        NativeMethodInfoPtr_get_LoadedCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigDependencyAssetEventArgs>.NativeClassPtr, 100663444);
        NativeMethodInfoPtr_set_LoadedCount_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigDependencyAssetEventArgs>.NativeClassPtr, 100663445);
        NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigDependencyAssetEventArgs>.NativeClassPtr, 100663446);
        NativeMethodInfoPtr_set_TotalCount_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigDependencyAssetEventArgs>.NativeClassPtr, 100663447);
        NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigDependencyAssetEventArgs>.NativeClassPtr, 100663448);
        NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigDependencyAssetEventArgs>.NativeClassPtr, 100663449);
        NativeMethodInfoPtr_Create_Public_Static_LoadConfigDependencyAssetEventArgs_ReadDataDependencyAssetEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigDependencyAssetEventArgs>.NativeClassPtr, 100663450);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigDependencyAssetEventArgs>.NativeClassPtr, 100663451);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400369, XrefRangeEnd = 1400373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoadConfigDependencyAssetEventArgs()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadConfigDependencyAssetEventArgs>.NativeClassPtr))
    {
        // The native call writes any thrown exception pointer here; RaiseExceptionIfNecessary
        // converts a nonzero value into a managed exception.
        nint exception = default;
        // The argument array is null because the native constructor takes no parameters; the
        // return value of a constructor call is ignored.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native override of Id instead of computing a value on the managed side.
    /// </summary>
    public override unsafe int Id
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400373, XrefRangeEnd = 1400377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, obj, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
            // payload; a native result of 5 comes back as a boxed object whose payload reads as 5.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Both accessors go through the native getter and setter, so any logic inside them runs; the
    /// underscore-named property below reads and writes the same storage directly.
    /// </summary>
    public unsafe string ConfigAssetName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(18)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigAssetName_Public_get_String_0, obj, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string pointer into a managed System.String.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // il2cpp_runtime_invoke takes an array of argument pointers; a string argument is a
            // reference type, so its single slot holds the native string pointer itself, converted
            // from the managed value first.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConfigAssetName_Private_set_Void_String_0, obj, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Follows the same pattern as ConfigAssetName, with separate native getter and setter handles.
    /// </summary>
    public unsafe string DependencyAssetName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(24)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DependencyAssetName_Public_get_String_0, obj, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // One stack slot holds the converted native string, the only argument of the native
            // setter.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DependencyAssetName_Private_set_Void_String_0, obj, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Only a getter is exposed here; managed code that needs to change the stored count can use
    /// _LoadedCount_k__BackingField.
    /// </summary>
    public unsafe int LoadedCount
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadedCount_Public_get_Int32_0, obj, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed int result is unboxed the same way as in Id.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Read-only like LoadedCount; the stored value can be written through
    /// _TotalCount_k__BackingField.
    /// </summary>
    public unsafe int TotalCount
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0, obj, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Exposes the attached object as Il2CppSystem.Object, so callers cast it to the concrete
    /// wrapper type they expect.
    /// </summary>
    public unsafe Il2CppSystem.Object UserData
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, obj, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; any other pointer is wrapped by Il2CppObjectPool as an
            // Il2CppSystem.Object.
            return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Uses Il2CppObjectBaseToPtr instead of the NotNull variant used for this, so the
            // value may be null and is then passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, obj, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400377, XrefRangeEnd = 1400386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe LoadConfigDependencyAssetEventArgs Create(GameFramework.ReadDataDependencyAssetEventArgs e)
    {
        nint exception = default;
        // The argument goes through Il2CppObjectBaseToPtr, so a null e is passed as a zero pointer
        // rather than rejected on the managed side.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(e) };
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_LoadConfigDependencyAssetEventArgs_ReadDataDependencyAssetEventArgs_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null; any other pointer is wrapped by Il2CppObjectPool as this
        // type.
        return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoadConfigDependencyAssetEventArgs>(returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Clear()
    {
        nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, obj, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or running a native
    /// constructor; the allocating constructor and Il2CppObjectPool.Get both reach the base through
    /// this form.
    /// </summary>
    public LoadConfigDependencyAssetEventArgs(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static, so no instance pointer is involved; the value comes straight from native static
    /// storage.
    /// </summary>
    public static unsafe int EventId
    {
        get
        {
            int value;
            // il2cpp_field_static_get_value copies the field's raw bytes into the address of the
            // local int, which is then returned.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &value);
            return value;
        }
    }

    /// <summary>
    /// Direct access to the backing field of ConfigAssetName, bypassing the native getter and
    /// setter.
    /// </summary>
    public unsafe string _ConfigAssetName_k__BackingField
    {
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the field offset; if the offset were
            // 0x18, this reads the pointer-sized value stored at obj + 0x18.
            nint num = *(IntPtr*)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigAssetName_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored into a native object goes through il2cpp_gc_wbarrier_set_field so
            // the native garbage collector is notified of the new reference, which a plain pointer
            // store would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct field access as _ConfigAssetName_k__BackingField, applied to the
    /// DependencyAssetName backing field.
    /// </summary>
    public unsafe string _DependencyAssetName_k__BackingField
    {
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = *(IntPtr*)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DependencyAssetName_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The string is converted to native form and stored with a write barrier, as for the
            // ConfigAssetName field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DependencyAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the LoadedCount backing field; because it holds an int and not a reference,
    /// it is read and written in place with no write barrier.
    /// </summary>
    public unsafe int _LoadedCount_k__BackingField
    {
        get
        {
            // Computes the field address as object pointer plus offset and reads the int stored
            // there.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadedCount_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadedCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same in-place int access as _LoadedCount_k__BackingField, for the TotalCount backing field.
    /// </summary>
    public unsafe int _TotalCount_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalCount_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the UserData backing field, bypassing the native accessors.
    /// </summary>
    public unsafe Il2CppSystem.Object _UserData_k__BackingField
    {
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = *(IntPtr*)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
            // A zero stored pointer maps to null; any other pointer is wrapped by
            // Il2CppObjectPool.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr lets null be stored as a zero pointer, and the write barrier
            // is used because the field holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
