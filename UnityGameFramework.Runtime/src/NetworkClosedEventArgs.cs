/*
 * Lets managed code use a native IL2CPP object of the runtime class NetworkClosedEventArgs. The
 * static constructor resolves the class, two fields and six methods once and caches their
 * pointers. Each wrapped member then calls il2cpp_runtime_invoke with a cached method pointer and
 * uses RaiseExceptionIfNecessary to rethrow any exception the native side reports. Object results
 * come back as null when the pointer is zero, or otherwise as a wrapper from Il2CppObjectPool.
 * Create builds an instance from a GameFramework.Network.NetworkClosedEventArgs, and the raw
 * backing-field accessor reads and writes the channel reference directly.
 */
namespace UnityGameFramework.Runtime
{
    public sealed class NetworkClosedEventArgs : GameFramework.Event.GameEventArgs
    {
        /// <summary>
        /// Field info for the static EventId field, which the EventId getter reads by value.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_EventId;
        /// <summary>
        /// Field info for the channel's backing field; only its offset is used, by the raw accessor
        /// at the end of the class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__NetworkChannel_k__BackingField;
        /// <summary>
        /// Method pointers resolved by metadata token in the static constructor; every wrapper
        /// below invokes through one of these.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkChannel_Public_get_INetworkChannel_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_NetworkChannel_Private_set_Void_INetworkChannel_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_NetworkClosedEventArgs_NetworkClosedEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        /// <summary>
        /// il2cpp_runtime_class_init runs the native class initializer, so EventId already holds
        /// its initialized value when it is first read.
        /// </summary>
        static NetworkClosedEventArgs()
        {
            // The class pointer has to be stored before the lookups that follow, because each of
            // them takes it as input; the parameterless constructor later allocates from it as
            // well.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkClosedEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "NetworkClosedEventArgs");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkClosedEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_EventId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkClosedEventArgs>.NativeClassPtr, "EventId");
            // The name is looked up exactly as it is stored in metadata, angle brackets included.
            NativeFieldInfoPtr__NetworkChannel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkClosedEventArgs>.NativeClassPtr, "<NetworkChannel>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkClosedEventArgs>.NativeClassPtr, 100664319);
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkClosedEventArgs>.NativeClassPtr, 100664320);
            NativeMethodInfoPtr_get_NetworkChannel_Public_get_INetworkChannel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkClosedEventArgs>.NativeClassPtr, 100664321);
            NativeMethodInfoPtr_set_NetworkChannel_Private_set_Void_INetworkChannel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkClosedEventArgs>.NativeClassPtr, 100664322);
            NativeMethodInfoPtr_Create_Public_Static_NetworkClosedEventArgs_NetworkClosedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkClosedEventArgs>.NativeClassPtr, 100664323);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkClosedEventArgs>.NativeClassPtr, 100664324);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1410410, XrefRangeEnd = 1410412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NetworkClosedEventArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkClosedEventArgs>.NativeClassPtr))
        {
            // A null param is passed because the native constructor takes no arguments. The
            // exception pointer stays zero unless the native call throws.
            System.IntPtr exception = default(System.IntPtr); void** param = null; System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Reads the instance identifier by invoking the native virtual getter.
        /// </summary>
        public override unsafe int Id {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1410412, XrefRangeEnd = 1410416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws before any invoke if this wrapper has no native pointer.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr); void** param = null; System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from
                // the unboxed payload.
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Both accessors forward to the native getter and setter instead of touching the field
        /// directly.
        /// </summary>
        public unsafe GameFramework.Network.INetworkChannel NetworkChannel {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(18)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr); void** param = null; System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkChannel_Public_get_INetworkChannel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; any other pointer is mapped to a managed wrapper
                // through the object pool.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameFramework.Network.INetworkChannel>(__result);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
                // variant, so a null channel is passed as a zero pointer. The one-slot argument
                // array lives on the stack.
                System.IntPtr exception = default(System.IntPtr); void** param = stackalloc void*[1]{(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)}; System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NetworkChannel_Private_set_Void_INetworkChannel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1410416, XrefRangeEnd = 1410423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe NetworkClosedEventArgs Create(GameFramework.Network.NetworkClosedEventArgs e)
        {
            System.IntPtr exception = default(System.IntPtr); void** param = stackalloc void*[1]{(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e)}; System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_NetworkClosedEventArgs_NetworkClosedEventArgs_0, System.IntPtr.Zero, param, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null when the native call yields a zero pointer.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetworkClosedEventArgs>(__result);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(23)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52603, RefRangeEnd = 52626, XrefRangeStart = 52603, XrefRangeEnd = 52626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr); void** param = null; System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one. The parameterless constructor
        /// and Il2CppObjectPool both rely on this path.
        /// </summary>
        public NetworkClosedEventArgs(System.IntPtr pointer) : base (pointer) {}
        
        /// <summary>
        /// Copies the static int into a local through its address. No instance is needed.
        /// </summary>
        public static unsafe int EventId { get {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &__result);
                return __result;
                }
            }
        
        /// <summary>
        /// Reads the object pointer directly at the object's address plus the field offset, which
        /// bypasses the native getter.
        /// </summary>
        public unsafe GameFramework.Network.INetworkChannel _NetworkChannel_k__BackingField { get {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkChannel_k__BackingField));
                System.IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
                // A zero pointer gives null, as in the NetworkChannel getter.
                return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameFramework.Network.INetworkChannel>(objectPointer);
                }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference. A plain pointer store would skip that barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkChannel_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
