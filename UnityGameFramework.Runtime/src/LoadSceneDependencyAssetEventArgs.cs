/*
 * Wraps a native IL2CPP class so managed code can create and read event arguments about loading
 * one dependency asset of a scene. A static constructor resolves the native class, its field
 * handles and its method handles once. Each property and method then forwards through
 * il2cpp_runtime_invoke using those handles, checks the returned exception pointer, and converts
 * the result into a managed string, int or wrapper. The _k__BackingField properties skip the
 * native accessors and read or write object memory at the field offsets directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using CallerCount = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResults = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;

namespace UnityGameFramework.Runtime
{
    /// <summary>
    /// Derives from GameEventArgs, so Id and Clear are overrides; this class adds no managed
    /// instance fields, and its data is read from the native object behind the wrapper.
    /// </summary>
    public sealed class LoadSceneDependencyAssetEventArgs : global::GameFramework.Event.GameEventArgs
    {
        // Field info
        private static readonly System.IntPtr NativeFieldInfoPtr_EventId;
        /// <summary>
        /// Native field handles, filled once by the static constructor; the backing-field
        /// properties turn them into byte offsets with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__SceneAssetName_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__DependencyAssetName_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__LoadedCount_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__TotalCount_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__UserData_k__BackingField;

        // Method info
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Native method handles, one per accessor or method, resolved once and reused on every
        /// call; several setters are private on the native side but are still resolved here.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DependencyAssetName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DependencyAssetName_Private_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LoadedCount_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LoadedCount_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TotalCount_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_LoadSceneDependencyAssetEventArgs_LoadSceneDependencyAssetEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        /// <summary>
        /// Runs once before the type is first used; the class pointer must be stored first, because
        /// every later lookup passes it.
        /// </summary>
        static LoadSceneDependencyAssetEventArgs()
        {
            // Finds the native class by assembly file, namespace and class name and caches it in
            // the shared pointer store, which the parameterless constructor also uses for
            // il2cpp_object_new.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "LoadSceneDependencyAssetEventArgs");
            // Initializes the class in the native runtime before any static field is read, so
            // EventId returns an initialized value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetEventArgs>.NativeClassPtr);
            // Fields are looked up by name; the angle-bracket names are the storage behind C#
            // auto-properties.
            NativeFieldInfoPtr_EventId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetEventArgs>.NativeClassPtr, "EventId");
            NativeFieldInfoPtr__SceneAssetName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetEventArgs>.NativeClassPtr, "<SceneAssetName>k__BackingField");
            NativeFieldInfoPtr__DependencyAssetName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetEventArgs>.NativeClassPtr, "<DependencyAssetName>k__BackingField");
            NativeFieldInfoPtr__LoadedCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetEventArgs>.NativeClassPtr, "<LoadedCount>k__BackingField");
            NativeFieldInfoPtr__TotalCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetEventArgs>.NativeClassPtr, "<TotalCount>k__BackingField");
            NativeFieldInfoPtr__UserData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
            // Methods are looked up by metadata token instead of by name, so these handles are
            // tied to the exact native assembly being loaded.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetEventArgs>.NativeClassPtr, 100664997);
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetEventArgs>.NativeClassPtr, 100664998);
            NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetEventArgs>.NativeClassPtr, 100664999);
            NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetEventArgs>.NativeClassPtr, 100665000);
            NativeMethodInfoPtr_get_DependencyAssetName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetEventArgs>.NativeClassPtr, 100665001);
            NativeMethodInfoPtr_set_DependencyAssetName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetEventArgs>.NativeClassPtr, 100665002);
            NativeMethodInfoPtr_get_LoadedCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetEventArgs>.NativeClassPtr, 100665003);
            NativeMethodInfoPtr_set_LoadedCount_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetEventArgs>.NativeClassPtr, 100665004);
            NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetEventArgs>.NativeClassPtr, 100665005);
            NativeMethodInfoPtr_set_TotalCount_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetEventArgs>.NativeClassPtr, 100665006);
            NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetEventArgs>.NativeClassPtr, 100665007);
            NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetEventArgs>.NativeClassPtr, 100665008);
            NativeMethodInfoPtr_Create_Public_Static_LoadSceneDependencyAssetEventArgs_LoadSceneDependencyAssetEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetEventArgs>.NativeClassPtr, 100665009);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetEventArgs>.NativeClassPtr, 100665010);
        }

        /// <summary>
        /// Creates a new native instance: the chained pointer constructor first allocates the
        /// object with il2cpp_object_new, then the body runs the native parameterless constructor
        /// on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LoadSceneDependencyAssetEventArgs()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetEventArgs>.NativeClassPtr))
        {
            // exc receives a native exception pointer if the invoked code throws and stays zero on
            // success.
            System.IntPtr exc = default;
            // Passes null as the argument array because the native constructor takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Turns a nonzero exc into a managed exception, so a failing native constructor
            // surfaces at the point of construction.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the value of the native Id override; the result comes back boxed, so it is
        /// unboxed and read as an int.
        /// </summary>
        public override unsafe int Id
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1414566, XrefRangeEnd = 1414570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This first call only checks the wrapper before any work is done; its return
                // value is discarded and the same call is repeated below to supply the receiver.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the boxed payload; for example a boxed 7
                // gives a pointer whose int read returns 7.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Goes through the native getter and setter, converting between managed and native strings
        /// at each call; nothing is cached on the managed side, so every read crosses into the
        /// native runtime.
        /// </summary>
        public unsafe string SceneAssetName
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // One-slot argument array on the stack; il2cpp_runtime_invoke takes its arguments
                // as a pointer to an array of pointers, one per parameter.
                var __params = stackalloc System.IntPtr[1];
                // The managed string is converted to a native string before the call, since the
                // native setter takes a native string object.
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same invoke, check and convert steps as SceneAssetName, going through the native
        /// DependencyAssetName accessors.
        /// </summary>
        public unsafe string DependencyAssetName
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DependencyAssetName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                var __params = stackalloc System.IntPtr[1];
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DependencyAssetName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Only a getter is exposed here; the boxed int result is unboxed the same way as in Id.
        /// </summary>
        public unsafe int LoadedCount
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadedCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Getter only, following the same invoke, check and unbox steps as LoadedCount.
        /// </summary>
        public unsafe int TotalCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Arbitrary native object carried with the event; reads wrap the native object, and writes
        /// pass the wrapped object's pointer.
        /// </summary>
        public unsafe global::Il2CppSystem.Object UserData
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies an
                // Il2CppSystem.Object wrapper for the native pointer.
                var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                return __result;
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                var __params = stackalloc System.IntPtr[1];
                // The argument uses Il2CppObjectBaseToPtr rather than the NotNull variant used for
                // the receiver, so value itself is not required to be non-null.
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Static factory that hands the core-framework args e to the native Create and wraps what
        /// it returns; there is no receiver, so IntPtr.Zero is passed as the instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1414570, XrefRangeEnd = 1414579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe LoadSceneDependencyAssetEventArgs Create(global::GameFramework.Scene.LoadSceneDependencyAssetEventArgs e)
        {
            System.IntPtr exc = default;
            var __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_LoadSceneDependencyAssetEventArgs_LoadSceneDependencyAssetEventArgs_0, IntPtr.Zero, (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return becomes null; any other pointer is wrapped as this runtime type
            // through Il2CppObjectPool.
            var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityGameFramework.Runtime.LoadSceneDependencyAssetEventArgs>(ret);
            return __result;
        }

        /// <summary>
        /// Forwards to the native Clear on this object; which fields it resets is decided by the
        /// native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything; the
        /// parameterless constructor reaches the base through this constructor after allocating.
        /// </summary>
        public LoadSceneDependencyAssetEventArgs(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static value read straight from the native static field storage with no method call; the
        /// class init in the static constructor has already run before this read.
        /// </summary>
        public static unsafe int EventId
        {
            get
            {
                int __result;
                // il2cpp_field_static_get_value copies the field's bytes into the local, so the
                // int must exist before its address is taken.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Direct access to the storage behind SceneAssetName, bypassing the native accessors: the
        /// address is the object pointer plus the field's offset.
        /// </summary>
        public unsafe string _SceneAssetName_k__BackingField
        {
            get
            {
                // Reads the native string pointer at that address and converts it; for example, an
                // object at address B with field offset 0x10 is read at B + 0x10.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneAssetName_k__BackingField)));
            }

            set
            {
                var __cls = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write,
                // because the field holds a reference that the native garbage collector must be
                // told about.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__cls, (IntPtr)((long)__cls + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct-offset read and write-barrier store as _SceneAssetName_k__BackingField,
        /// applied to the DependencyAssetName storage.
        /// </summary>
        public unsafe string _DependencyAssetName_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DependencyAssetName_k__BackingField)));
            }

            set
            {
                var __cls = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__cls, (IntPtr)((long)__cls + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DependencyAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain int at the field offset; reads and writes are raw memory accesses with no native
        /// call and no exception check.
        /// </summary>
        public unsafe int _LoadedCount_k__BackingField
        {
            get
            {
                return *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadedCount_k__BackingField));
            }

            // No write barrier is needed here because an int holds no object reference.
            set
            {
                *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadedCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same raw int access as _LoadedCount_k__BackingField, applied to the TotalCount storage.
        /// </summary>
        public unsafe int _TotalCount_k__BackingField
        {
            get
            {
                return *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalCount_k__BackingField));
            }

            set
            {
                *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalCount_k__BackingField)) = value;
            }
        }

        public unsafe global::Il2CppSystem.Object _UserData_k__BackingField
        {
            get
            {
                // The pointer at the field offset is read once for the zero test and again for
                // wrapping; zero yields null, and anything else yields a wrapper from
                // Il2CppObjectPool.
                return *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)));
            }

            set
            {
                var __cls = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the wrapped object's pointer through the write barrier, as the string
                // fields do, since this field also holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__cls, (IntPtr)((long)__cls + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
