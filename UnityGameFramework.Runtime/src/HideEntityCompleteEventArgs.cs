/*
 * Exposes a native IL2CPP event-args object to managed code, so callers can read and write it
 * through the IL2CPP runtime. The static constructor finds the native class, initialises it, and
 * resolves field handles by name and method handles by metadata token; every other member relies
 * on those handles being set. The properties, the constructors, Create and Clear put their
 * arguments into a pointer array and call il2cpp_runtime_invoke. They then rethrow any native
 * exception and convert the result into a managed value or a pooled wrapper. The _k__BackingField
 * properties skip the invoke path and read or write the object's memory directly at field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Runtime
{
    /// <summary>
    /// This class holds no state of its own beyond the native pointer given to its base class, so
    /// every read and write goes to the native object.
    /// </summary>
    public sealed class HideEntityCompleteEventArgs : GameFramework.Event.GameEventArgs
    {
        /// <summary>
        /// Handle for the static EventId field, which EventId reads with
        /// il2cpp_field_static_get_value instead of through an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EventId;
        /// <summary>
        /// Handles for the four backing fields. The _k__BackingField properties pass them to
        /// il2cpp_field_get_offset to find where each value sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__EntityId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__EntityAssetName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__EntityGroup_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;
        /// <summary>
        /// Method handles set once in the static constructor. Each wrapper member passes its own
        /// handle to il2cpp_runtime_invoke, so a handle that fails to resolve breaks only the
        /// member that uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EntityId_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EntityAssetName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EntityAssetName_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EntityGroup_Public_get_IEntityGroup_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EntityGroup_Private_set_Void_IEntityGroup_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_HideEntityCompleteEventArgs_HideEntityCompleteEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        /// <summary>
        /// The native getter returns its int boxed, so il2cpp_object_unbox gives a pointer to the
        /// value, which is then dereferenced.
        /// </summary>
        public override unsafe int Id
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1408383, XrefRangeEnd = 1408387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This conversion runs once with its result thrown away, so a wrapper with no
                // native pointer is rejected before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Turns a native exception reported through the out pointer into a managed throw.
                // Without it, a failed call would go on to unbox a result that was never produced.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads the id through the native getter and unboxes the int the same way Id does.
        /// </summary>
        public unsafe int EntityId
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The native getter returns a native string pointer, and Il2CppStringToManaged copies it
        /// into a managed string.
        /// </summary>
        public unsafe string EntityAssetName
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            // The managed string is converted to a native string and placed in a one-slot stack
            // array, because il2cpp_runtime_invoke takes its parameters as an array of pointers.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntityAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The group is exposed as the framework's entity-group interface. The getter wraps the
        /// native object, and the setter passes the wrapper's native pointer.
        /// </summary>
        public unsafe GameFramework.Entity.IEntityGroup EntityGroup
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityGroup_Public_get_IEntityGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null. Otherwise Il2CppObjectPool returns a wrapper for
                // the native object at that address, typed as the interface.
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameFramework.Entity.IEntityGroup>(result);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntityGroup_Private_set_Void_IEntityGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Caller-supplied extra data held as a native object reference. The getter and setter
        /// follow the same null-to-zero-pointer rules as EntityGroup.
        /// </summary>
        public unsafe Il2CppSystem.Object UserData
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and hands it to the pointer
        /// constructor. Then it runs the native parameterless constructor on that object.
        /// Allocation and construction are separate steps, so the native constructor's work happens
        /// only because of the invoke below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1408379, XrefRangeEnd = 1408383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HideEntityCompleteEventArgs()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            // The native constructor is called as an instance method on the freshly allocated
            // object, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls a static native method, so the instance argument is IntPtr.Zero. The single
        /// parameter is the GameFramework.Entity event args, a different class that shares this
        /// short name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1408387, XrefRangeEnd = 1408396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe HideEntityCompleteEventArgs Create(GameFramework.Entity.HideEntityCompleteEventArgs e)
        {
            IntPtr intPtr = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_HideEntityCompleteEventArgs_HideEntityCompleteEventArgs_0, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result is null when the native call returns a zero pointer. Otherwise the pool
            // supplies a wrapper for the returned object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HideEntityCompleteEventArgs>(intPtr2);
        }

        /// <summary>
        /// Invokes the native Clear on this object. Which fields it resets is decided entirely on
        /// the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// parameterless constructor passes its newly allocated object through here.
        /// </summary>
        public HideEntityCompleteEventArgs(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the static value straight from the native class's static storage into a local int.
        /// No instance is needed, and the class initialisation in the static constructor has
        /// already run.
        /// </summary>
        public static unsafe int EventId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads and writes the int at the field's offset from the object's start, bypassing the
        /// native getter and setter. For example, with an offset of 0x18, the four bytes at
        /// object+0x18 to object+0x1B hold the value.
        /// </summary>
        public unsafe int _EntityId_k__BackingField
        {
            get
            {
                // The object pointer is cast to byte* so that adding the offset moves by bytes,
                // not by int-sized steps.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityId_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Works on the same storage the EntityAssetName property reaches through its native
        /// accessors, but touches memory directly.
        /// </summary>
        public unsafe string _EntityAssetName_k__BackingField
        {
            get
            {
                // The field holds a native string pointer, which is loaded from the offset and
                // converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityAssetName_k__BackingField)));
            }
            set
            {
                // Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a
                // plain pointer store, so the garbage collector's write barrier records the new
                // reference. The int field above needs no barrier because it holds no reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the group reference, with the same null handling as the EntityGroup
        /// property but without any native call.
        /// </summary>
        public unsafe GameFramework.Entity.IEntityGroup _EntityGroup_k__BackingField
        {
            get
            {
                // The stored pointer is read raw from the object, and zero maps to null as in the
                // getters above.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityGroup_k__BackingField));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameFramework.Entity.IEntityGroup>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted with the plain variant, so null stores a zero pointer.
                // The store still goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityGroup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the user-data reference, following the same read and barrier-write
        /// pattern as the group field.
        /// </summary>
        public unsafe Il2CppSystem.Object _UserData_k__BackingField
        {
            get
            {
                // A zero pointer read from the field becomes null. Otherwise the pool returns a
                // wrapper typed as Il2CppSystem.Object.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier for the same reason as the other reference
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before the type is first used, and fills in every handle the other members
        /// read. The order of steps below matters.
        /// </summary>
        static HideEntityCompleteEventArgs()
        {
            // Finds the native class by assembly file, namespace and class name. All the lookups
            // after this one depend on this pointer, and the constructor stores it where the
            // parameterless constructor later reads it for allocation.
            Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "HideEntityCompleteEventArgs");
            // Initialises the native class, including its static fields, so that EventId reads a
            // value that has been set.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr);
            // Fields are looked up by their names in the native class. The backing fields use
            // their angle-bracketed k__BackingField names, so the strings must match those
            // exactly.
            NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, "EventId");
            NativeFieldInfoPtr__EntityId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, "<EntityId>k__BackingField");
            NativeFieldInfoPtr__EntityAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, "<EntityAssetName>k__BackingField");
            NativeFieldInfoPtr__EntityGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, "<EntityGroup>k__BackingField");
            NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
            // Methods are resolved by metadata token rather than by name. Each token must match
            // the loaded assembly's metadata, or the handle points to the wrong method or to none.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, 100664049);
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, 100664050);
            NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, 100664051);
            NativeMethodInfoPtr_set_EntityId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, 100664052);
            NativeMethodInfoPtr_get_EntityAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, 100664053);
            NativeMethodInfoPtr_set_EntityAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, 100664054);
            NativeMethodInfoPtr_get_EntityGroup_Public_get_IEntityGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, 100664055);
            NativeMethodInfoPtr_set_EntityGroup_Private_set_Void_IEntityGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, 100664056);
            NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, 100664057);
            NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, 100664058);
            NativeMethodInfoPtr_Create_Public_Static_HideEntityCompleteEventArgs_HideEntityCompleteEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, 100664059);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, 100664060);
        }
    }
}
