/*
 * Wraps a native IL2CPP event-argument object that reports progress while a data table loads,
 * exposing its asset name, progress value, user data and event id to managed code. Each property
 * or method passes a method handle, the native object pointer and a packed argument array to
 * il2cpp_runtime_invoke, rethrows any native exception, and converts the return value: boxed
 * numbers are unboxed, strings are marshalled, and object pointers become pooled wrappers. All of
 * these handles come from the static constructor, which C# runs before the first member access.
 * The backing-field properties skip the native accessors and read or write memory at the field's
 * offset.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Runtime
{
    /// <summary>
    /// Managed view of one native object; the wrapper holds only a pointer, so all state lives on
    /// the native side and is read fresh on every access.
    /// </summary>
    public sealed class LoadDataTableUpdateEventArgs : GameFramework.Event.GameEventArgs
    {
        /// <summary>
        /// Allocates a new native instance of the resolved class and binds this wrapper to it
        /// through the pointer constructor. It then runs the native parameterless constructor on
        /// that instance, so the object is both allocated and initialised before any member is
        /// used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LoadDataTableUpdateEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadDataTableUpdateEventArgs>.NativeClassPtr))
        {
            // Holds a native exception pointer that il2cpp_runtime_invoke fills on failure; it
            // stays zero on success.
            IntPtr exception = default;
            // A null argument array is enough because the native constructor takes no parameters.
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LoadDataTableUpdateEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a native exception into a managed throw, so a failed native constructor never
            // returns a half-built wrapper silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native virtual Id getter rather than reading a field, so an override on
        /// the native side is honoured.
        /// </summary>
        public override unsafe int Id
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1401843, XrefRangeEnd = 1401847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The discarded call makes the getter fail before the invoke when the wrapper
                // holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(LoadDataTableUpdateEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns a value-type result as a boxed object, so the int
                // is read from the unboxed payload address.
                return *(int*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// The getter is public and the setter forwards to a private native setter; both go through
        /// native methods rather than the backing field.
        /// </summary>
        public unsafe string DataTableAssetName
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(LoadDataTableUpdateEventArgs.NativeMethodInfoPtr_get_DataTableAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a new managed string, so later native changes are
                // not reflected in the returned value.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // One stack slot is enough because the native setter takes a single string
                // argument; the slot lives only for this call.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(LoadDataTableUpdateEventArgs.NativeMethodInfoPtr_set_DataTableAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read-only from managed code: only a getter is exposed, and it returns the native
        /// object's current progress value.
        /// </summary>
        public unsafe float Progress
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(LoadDataTableUpdateEventArgs.NativeMethodInfoPtr_get_Progress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Like Id, the float arrives boxed and is read from the unboxed payload.
                return *(float*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Returns whatever object the native side stored as user data, or null when none was
        /// stored.
        /// </summary>
        public unsafe Il2CppSystem.Object UserData
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(LoadDataTableUpdateEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPtr = result;
                Il2CppSystem.Object userData;
                // A zero pointer means the native user data is null, so null is returned instead
                // of being wrapped.
                if (result == IntPtr.Zero) {
                    userData = null;
                } else {
                    // Il2CppObjectPool.Get supplies a managed wrapper for the native pointer,
                    // typed only as Il2CppSystem.Object whatever its real native type.
                    userData = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                }
                return userData;
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(LoadDataTableUpdateEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Builds a native instance from a ReadDataUpdateEventArgs by calling the native static
        /// Create, so the copying of fields is done natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1401847, XrefRangeEnd = 1401855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe LoadDataTableUpdateEventArgs Create(GameFramework.ReadDataUpdateEventArgs e)
        {
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(e);
            // IntPtr.Zero stands in for the instance pointer because the native method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LoadDataTableUpdateEventArgs.NativeMethodInfoPtr_Create_Public_Static_LoadDataTableUpdateEventArgs_ReadDataUpdateEventArgs_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPtr = result;
            LoadDataTableUpdateEventArgs eventArgs;
            // A zero result is returned as null rather than wrapped.
            if (result == IntPtr.Zero) {
                eventArgs = null;
            } else {
                eventArgs = Il2CppObjectPool.Get<LoadDataTableUpdateEventArgs>(objectPtr);
            }
            return eventArgs;
        }

        /// <summary>
        /// Forwards to the native virtual Clear, which acts on the native object's state; this
        /// wrapper keeps no fields of its own to reset.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LoadDataTableUpdateEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor;
        /// the parameterless constructor also ends here after allocating.
        /// </summary>
        public LoadDataTableUpdateEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static field on every access with no caching, so it always reflects the
        /// current native value.
        /// </summary>
        public static unsafe int EventId
        {
            get
            {
                int eventId;
                // Copies the static int straight into the local through its address; this needs
                // the class initialised, which the static constructor does first.
                IL2CPP.il2cpp_field_static_get_value(LoadDataTableUpdateEventArgs.NativeFieldInfoPtr_EventId, &eventId);
                return eventId;
            }
        }

        /// <summary>
        /// Reads and writes the native backing field directly, so any logic in the native getter or
        /// setter is skipped.
        /// </summary>
        public unsafe string _DataTableAssetName_k__BackingField
        {
            get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's start plus the field offset; for example, an
                // offset of 24 places the field 24 bytes past the object's start.
                IntPtr fieldPtr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadDataTableUpdateEventArgs.NativeFieldInfoPtr__DataTableAssetName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadDataTableUpdateEventArgs.NativeFieldInfoPtr__DataTableAssetName_k__BackingField));
                // A reference is stored through il2cpp_gc_wbarrier_set_field, not a plain pointer
                // write, so the native garbage collector sees the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the native progress field; this is the only way shown here to change
        /// progress from managed code.
        /// </summary>
        public unsafe float _Progress_k__BackingField
        {
            get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadDataTableUpdateEventArgs.NativeFieldInfoPtr__Progress_k__BackingField));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadDataTableUpdateEventArgs.NativeFieldInfoPtr__Progress_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the native user-data field, with the same null handling as the UserData
        /// property.
        /// </summary>
        public unsafe Il2CppSystem.Object _UserData_k__BackingField
        {
            get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadDataTableUpdateEventArgs.NativeFieldInfoPtr__UserData_k__BackingField));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                Il2CppSystem.Object userData;
                // A zero pointer in the field becomes null instead of a wrapper.
                if (valuePtr == IntPtr.Zero) {
                    userData = null;
                } else {
                    userData = Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
                }
                return userData;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadDataTableUpdateEventArgs.NativeFieldInfoPtr__UserData_k__BackingField));
                // Stores through the write barrier, and a null value writes a zero pointer,
                // clearing the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle for the static EventId, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EventId;

        /// <summary>
        /// Field handles for the three backing fields; the direct-access properties use them to
        /// look up offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DataTableAssetName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Progress_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;

        /// <summary>
        /// Native method handles resolved by metadata token in the static constructor; each
        /// forwarding member passes one to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataTableAssetName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DataTableAssetName_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LoadDataTableUpdateEventArgs_ReadDataUpdateEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        /// <summary>
        /// Resolves the native class and all field and method handles once, before any member runs;
        /// every member depends on these values.
        /// </summary>
        static LoadDataTableUpdateEventArgs()
        {
            // Looks up the class by assembly file, namespace and name and stores it in the
            // per-type store, which the parameterless constructor reads to allocate instances.
            Il2CppClassPointerStore<LoadDataTableUpdateEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "LoadDataTableUpdateEventArgs");
            // Runs the native class initialiser so native statics such as EventId hold their
            // values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadDataTableUpdateEventArgs>.NativeClassPtr);
            LoadDataTableUpdateEventArgs.NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadDataTableUpdateEventArgs>.NativeClassPtr, "EventId");
            // Backing fields are found by their exact native names, angle brackets included; a
            // name that does not match leaves the handle unresolved.
            LoadDataTableUpdateEventArgs.NativeFieldInfoPtr__DataTableAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadDataTableUpdateEventArgs>.NativeClassPtr, "<DataTableAssetName>k__BackingField");
            LoadDataTableUpdateEventArgs.NativeFieldInfoPtr__Progress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadDataTableUpdateEventArgs>.NativeClassPtr, "<Progress>k__BackingField");
            LoadDataTableUpdateEventArgs.NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadDataTableUpdateEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each handle is tied
            // to the exact native method.
            LoadDataTableUpdateEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDataTableUpdateEventArgs>.NativeClassPtr, 100663599);
            LoadDataTableUpdateEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDataTableUpdateEventArgs>.NativeClassPtr, 100663600);
            LoadDataTableUpdateEventArgs.NativeMethodInfoPtr_get_DataTableAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDataTableUpdateEventArgs>.NativeClassPtr, 100663601);
            LoadDataTableUpdateEventArgs.NativeMethodInfoPtr_set_DataTableAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDataTableUpdateEventArgs>.NativeClassPtr, 100663602);
            LoadDataTableUpdateEventArgs.NativeMethodInfoPtr_get_Progress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDataTableUpdateEventArgs>.NativeClassPtr, 100663603);
            LoadDataTableUpdateEventArgs.NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDataTableUpdateEventArgs>.NativeClassPtr, 100663604);
            LoadDataTableUpdateEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDataTableUpdateEventArgs>.NativeClassPtr, 100663605);
            LoadDataTableUpdateEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDataTableUpdateEventArgs>.NativeClassPtr, 100663606);
            LoadDataTableUpdateEventArgs.NativeMethodInfoPtr_Create_Public_Static_LoadDataTableUpdateEventArgs_ReadDataUpdateEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDataTableUpdateEventArgs>.NativeClassPtr, 100663607);
            LoadDataTableUpdateEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDataTableUpdateEventArgs>.NativeClassPtr, 100663608);
        }
    }
}
