/*
 * Exposes a managed wrapper over a native IL2CPP object that carries the result of a successful
 * data table load: the asset name, a duration and caller-supplied user data. The static
 * constructor resolves the native class once and caches handles to its fields and methods, and
 * every later member depends on those handles. Instance calls pass a cached method handle, the
 * native object pointer, an argument array and an exception slot to il2cpp_runtime_invoke, then
 * turn the raw result into a managed value or a pooled wrapper. The underscore-prefixed properties
 * skip the native accessors and read or write the backing fields directly at their runtime
 * offsets.
 */
using System;

namespace UnityGameFramework.Runtime
{
    /// <summary>
    /// Derives from GameFramework's GameEventArgs, so Id and Clear below override base members and
    /// forward them to the native overrides rather than running managed logic.
    /// </summary>
    public sealed class LoadDataTableSuccessEventArgs : global::GameFramework.Event.GameEventArgs
    {
        /// <summary>
        /// Handle to the native static EventId field, read by the static EventId property near the
        /// end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EventId;
        /// <summary>
        /// Handles to the three native backing fields, used by the underscore-prefixed properties
        /// to find each field's offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DataTableAssetName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Duration_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;
        /// <summary>
        /// Method handles, each passed as the first argument of il2cpp_runtime_invoke by the
        /// matching wrapper member; they stay zero until the static constructor fills them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DataTableAssetName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DataTableAssetName_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Duration_Private_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LoadDataTableSuccessEventArgs_ReadDataSuccessEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        static LoadDataTableSuccessEventArgs()
        {
            // Looks up the native class by assembly, namespace and type name and stores it in
            // Il2CppClassPointerStore, where the parameterless constructor also reads it to
            // allocate new objects.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableSuccessEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "LoadDataTableSuccessEventArgs");
            // Runs the native class initializer before any handle is used, so static data such as
            // EventId holds its initialized value when first read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableSuccessEventArgs>.NativeClassPtr);
            // Fields are found by their native names; the angle-bracket forms name the hidden
            // backing fields of the auto-properties, so a rename on the native side would leave
            // these handles unresolved.
            NativeFieldInfoPtr_EventId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableSuccessEventArgs>.NativeClassPtr, "EventId");
            NativeFieldInfoPtr__DataTableAssetName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableSuccessEventArgs>.NativeClassPtr, "<DataTableAssetName>k__BackingField");
            NativeFieldInfoPtr__Duration_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableSuccessEventArgs>.NativeClassPtr, "<Duration>k__BackingField");
            NativeFieldInfoPtr__UserData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableSuccessEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
            // Methods are resolved by metadata token instead of by name, so each handle is bound
            // to the token given here.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableSuccessEventArgs>.NativeClassPtr, 100663588);
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableSuccessEventArgs>.NativeClassPtr, 100663589);
            NativeMethodInfoPtr_get_DataTableAssetName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableSuccessEventArgs>.NativeClassPtr, 100663590);
            NativeMethodInfoPtr_set_DataTableAssetName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableSuccessEventArgs>.NativeClassPtr, 100663591);
            NativeMethodInfoPtr_get_Duration_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableSuccessEventArgs>.NativeClassPtr, 100663592);
            NativeMethodInfoPtr_set_Duration_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableSuccessEventArgs>.NativeClassPtr, 100663593);
            NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableSuccessEventArgs>.NativeClassPtr, 100663594);
            NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableSuccessEventArgs>.NativeClassPtr, 100663595);
            NativeMethodInfoPtr_Create_Public_Static_LoadDataTableSuccessEventArgs_ReadDataSuccessEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableSuccessEventArgs>.NativeClassPtr, 100663596);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableSuccessEventArgs>.NativeClassPtr, 100663597);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through
        /// the IntPtr constructor, and only then runs the native parameterless constructor on it;
        /// the object must exist before its constructor can be invoked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LoadDataTableSuccessEventArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadDataTableSuccessEventArgs>.NativeClassPtr))
        {
            // The native call writes any thrown exception into this slot;
            // RaiseExceptionIfNecessary then rethrows it on the managed side when it is non-zero.
            IntPtr exc = default(IntPtr);
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            // The returned pointer is ignored because the native constructor returns nothing.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the event identifier from the native override, used by the event system to route
        /// this argument type.
        /// </summary>
        public override unsafe int Id
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1401831, XrefRangeEnd = 1401835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result of this call is discarded; the same conversion is repeated as the
                // invoke target on the next line.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the int is read out
                // of the unboxed data pointer.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Name of the data table asset that was loaded, stored natively as an IL2CPP string.
        /// </summary>
        public unsafe string DataTableAssetName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(18)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataTableAssetName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a managed string; the getter runs the native
                // accessor on every read, so repeated reads convert again each time.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The setter follows the same call sequence as the getter but passes one argument.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DataTableAssetName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Exposes only a getter; reads go through the native accessor and return the value unboxed
        /// as a float.
        /// </summary>
        public unsafe float Duration
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the single-precision result; the native getter's return is treated as a
                // boxed float.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Arbitrary object handed through by the caller, returned as an Il2CppSystem.Object
        /// wrapper.
        /// </summary>
        public unsafe global::Il2CppSystem.Object UserData
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the wrapper for
                // that native object.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1401835, XrefRangeEnd = 1401843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe LoadDataTableSuccessEventArgs Create(global::GameFramework.ReadDataSuccessEventArgs e)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
            // IntPtr.Zero is passed as the target because the native method is static and has no
            // instance.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_LoadDataTableSuccessEventArgs_ReadDataSuccessEventArgs_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise the pool returns a wrapper typed as this
            // class.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LoadDataTableSuccessEventArgs>(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors
        public LoadDataTableSuccessEventArgs(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads the native static field directly, relying on the class having been initialized by
        /// the static constructor.
        /// </summary>
        public static unsafe int EventId
        {
            get
            {
                int value;
                // il2cpp_field_static_get_value copies the field's value into the local int
                // through its address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the string pointer stored at the object address plus the field offset, for example
        /// offset 16 on an object at address A gives A + 16, then converts it to a managed string.
        /// </summary>
        public unsafe string _DataTableAssetName_k__BackingField
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataTableAssetName_k__BackingField)));
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference; a plain pointer write would bypass that barrier.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((IntPtr)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataTableAssetName_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Float backing field accessed in place at its offset; a value type holds no reference, so
        /// reads and writes need no conversion.
        /// </summary>
        public unsafe float _Duration_k__BackingField
        {
            get => *(float*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField));
            // Writes the float directly into native memory with no write barrier, since no
            // reference is stored.
            set => *(float*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField)) = value;
        }

        public unsafe global::Il2CppSystem.Object _UserData_k__BackingField
        {
            get
            {
                // Loads the raw object pointer held in the backing field at its offset inside the
                // native object.
                IntPtr intPtr2 = *(IntPtr*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
                // A zero pointer means the field is unset and yields null; otherwise the pool
                // wraps the object.
                return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
            }
            // Like the string field, a reference store goes through the GC write barrier; a null
            // value is written as a zero pointer.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((IntPtr)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
