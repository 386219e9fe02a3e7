/*
 * Wraps a native IL2CPP network-error event object, which holds a channel, a framework error code,
 * a socket error code and a message, so that managed code can use it as a GameEventArgs. The
 * static constructor resolves the native class once and caches handles to its fields and methods.
 * Every member after that forwards to the native runtime through those handles, passing this
 * wrapper's native pointer as the instance and turning any native exception into a managed one.
 * The public properties go through the native accessors, while the underscore-named properties
 * read and write the backing fields directly at their runtime offsets.
 */
namespace UnityGameFramework.Runtime
{
    using global::Il2CppInterop.Runtime.Attributes;
    using global::Il2CppInterop.Common.Attributes;
    using global::System;
    using global::Il2CppInterop.Runtime;
    using global::Il2CppInterop.Runtime.Runtime;
    using global::Il2CppInterop.Runtime.InteropTypes;
    using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
    using global::GameFramework.Network;
    using global::Il2CppSystem.Net.Sockets;

    /// <summary>
    /// Keeps no managed state beyond the native pointer passed to the base class, so every read
    /// goes back to native memory and two wrappers around one pointer always see the same values.
    /// </summary>
    public sealed unsafe class NetworkErrorEventArgs : global::GameFramework.Event.GameEventArgs
    {
        /// <summary>
        /// Handle to the static EventId field, read by the static EventId property with
        /// il2cpp_field_static_get_value instead of through a getter call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EventId;
        /// <summary>
        /// This and the next three handles are used only to fetch field offsets, which the
        /// underscore-named properties add to the object pointer to reach each backing field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__NetworkChannel_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ErrorCode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SocketErrorCode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ErrorMessage_k__BackingField;
        /// <summary>
        /// Method handles are filled in by the static constructor, and each is used by exactly one
        /// wrapper member below to call il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkChannel_Public_get_INetworkChannel_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NetworkChannel_Private_set_Void_INetworkChannel_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ErrorCode_Public_get_NetworkErrorCode_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ErrorCode_Private_set_Void_NetworkErrorCode_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SocketErrorCode_Public_get_SocketError_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SocketErrorCode_Private_set_Void_SocketError_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_NetworkErrorEventArgs_NetworkErrorEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        
        /// <summary>
        /// Runs once before first use, and its order matters: the class pointer must be stored and
        /// the class initialised before any field or method lookup, because every lookup takes that
        /// pointer.
        /// </summary>
        static NetworkErrorEventArgs()
        {
            Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "NetworkErrorEventArgs");
            // Initialises the native class, so its static data, including EventId, is set up
            // before the static property first reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr);
            // Fields are looked up by their exact native names, including the angle-bracketed
            // backing-field names, so these strings must match the native class exactly.
            NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, "EventId");
            NativeFieldInfoPtr__NetworkChannel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, "<NetworkChannel>k__BackingField");
            NativeFieldInfoPtr__ErrorCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, "<ErrorCode>k__BackingField");
            NativeFieldInfoPtr__SocketErrorCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, "<SocketErrorCode>k__BackingField");
            NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, "<ErrorMessage>k__BackingField");
            // Methods are resolved by metadata token on the class, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, 100664359);
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, 100664360);
            NativeMethodInfoPtr_get_NetworkChannel_Public_get_INetworkChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, 100664361);
            NativeMethodInfoPtr_set_NetworkChannel_Private_set_Void_INetworkChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, 100664362);
            NativeMethodInfoPtr_get_ErrorCode_Public_get_NetworkErrorCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, 100664363);
            NativeMethodInfoPtr_set_ErrorCode_Private_set_Void_NetworkErrorCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, 100664364);
            NativeMethodInfoPtr_get_SocketErrorCode_Public_get_SocketError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, 100664365);
            NativeMethodInfoPtr_set_SocketErrorCode_Private_set_Void_SocketError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, 100664366);
            NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, 100664367);
            NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, 100664368);
            NativeMethodInfoPtr_Create_Public_Static_NetworkErrorEventArgs_NetworkErrorEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, 100664369);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, 100664370);
        }
        
        /// <summary>
        /// 初始化网络错误事件的新实例。
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1410622, XrefRangeEnd = 1410625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NetworkErrorEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr))
        {
            // By this point the chained constructor has already allocated an uninitialised native
            // object, and the native parameterless constructor is now run on it with an empty
            // argument list.
            IntPtr __exception = default(IntPtr);
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            // Turns a non-zero native exception pointer into a thrown managed exception, so a
            // failure in the native constructor surfaces here instead of leaving a half-built
            // object unnoticed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// 获取网络错误事件编号。
        /// </summary>
        public override unsafe System.Int32 Id
        {
            // Calls the native virtual Id getter, which returns its int boxed, and then unboxes
            // it.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1410625, XrefRangeEnd = 1410629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                void** __args = null;
                var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_object_unbox gives a pointer to the int inside the boxed object, and
                // dereferencing it copies the value out.
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__retVal);
            }
        }
        
        /// <summary>
        /// 网络频道接口
        /// </summary>
        public unsafe global::GameFramework.Network.INetworkChannel NetworkChannel
        {
            // Calls the native getter and gets a raw object pointer back.
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                void** __args = null;
                var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkChannel_Public_get_INetworkChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __result0 = __retVal;
                // A zero pointer becomes null, and any other pointer is wrapped by the object pool
                // as an INetworkChannel.
                return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameFramework.Network.INetworkChannel>(__result0);
            }

            // Calls the native setter with the value in a one-slot argument array.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                // The argument array is stack-allocated, which is enough because the invoke below
                // finishes before this method returns.
                void** __args = stackalloc void*[1];
                // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null
                // channel passes through as a zero pointer instead of throwing.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NetworkChannel_Private_set_Void_INetworkChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        /// <summary>
        /// 获取网络错误码。
        /// </summary>
        public unsafe global::GameFramework.Network.NetworkErrorCode ErrorCode
        {
            // Only a getter is wrapped here, so managed code can read the error code through this
            // property but cannot set it.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 52475, RefRangeEnd = 52478, XrefRangeStart = 52475, XrefRangeEnd = 52478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                void** __args = null;
                var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorCode_Public_get_NetworkErrorCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The enum comes back boxed and is unboxed and copied the same way as Id.
                return *(global::GameFramework.Network.NetworkErrorCode*) IL2CPP.il2cpp_object_unbox(__retVal);
            }
        }
        
        /// <summary>
        /// 获取 Socket 错误码。
        /// </summary>
        public unsafe global::Il2CppSystem.Net.Sockets.SocketError SocketErrorCode
        {
            // Reads the socket error code through the native getter and unboxes it into the
            // interop SocketError enum.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                void** __args = null;
                var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SocketErrorCode_Public_get_SocketError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(global::Il2CppSystem.Net.Sockets.SocketError*) IL2CPP.il2cpp_object_unbox(__retVal);
            }
        }
        
        /// <summary>
        /// 获取错误信息。
        /// </summary>
        public unsafe System.String ErrorMessage
        {
            // The native getter returns a native string pointer, which is converted to a managed
            // string before it is returned.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                void** __args = null;
                var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__retVal);
            }

            // The managed string is converted to a new native string, and that pointer is passed
            // to the native setter.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                void** __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        /// <summary>
        /// 创建网络错误事件。
        /// </summary>
        /// <param name="e">传递过来的网络错误事件参数。</param>
        /// <returns>创建的网络错误事件。</returns>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1410629, XrefRangeEnd = 1410637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::UnityGameFramework.Runtime.NetworkErrorEventArgs Create(global::GameFramework.Network.NetworkErrorEventArgs e)
        {
            // Create is static, so the invoke below passes IntPtr.Zero as the instance.
            IntPtr __exception = default(IntPtr);
            void** __args = stackalloc void*[1];
            // A null e is passed on as a zero pointer, and the native Create decides how to handle
            // it.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_NetworkErrorEventArgs_NetworkErrorEventArgs_0, IntPtr.Zero, (void**) __args, ref __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result0 = __retVal;
            // A zero result maps to null. Otherwise the pool wraps the pointer as this
            // runtime-layer type, which is separate from the GameFramework.Network type of the
            // same name that was passed in.
            return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityGameFramework.Runtime.NetworkErrorEventArgs>(__result0);
        }
        
        /// <summary>
        /// 清理网络错误。
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1410637, XrefRangeEnd = 1410639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            // Invokes the native virtual Clear on this object, and raises any native exception it
            // produces as a managed one.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// parameterless constructor chains through here after allocating its object.
        /// </summary>
        public NetworkErrorEventArgs(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// 获取网络错误事件编号。
        /// </summary>
        public static unsafe System.Int32 EventId
        {
            // Reads the static field value straight into a local int. No instance is needed, and
            // the class initialisation in the static constructor makes sure the field is ready
            // first.
            get
            {
                System.Int32 __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// 网络频道接口
        /// </summary>
        public unsafe global::GameFramework.Network.INetworkChannel _NetworkChannel_k__BackingField
        {
            get
            {
                // The field address is the native object pointer plus the runtime offset of the
                // backing field, so this reads the field directly and skips the native getter.
                var static_field_pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkChannel_k__BackingField));
                var __result2 = (*(IntPtr*) static_field_pointer);
                // The stored reference is mapped the same way as the NetworkChannel getter, with
                // zero becoming null and any other pointer becoming a pooled wrapper.
                return __result2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameFramework.Network.INetworkChannel>(__result2);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector's write barrier records the new reference, which a plain
                // pointer store would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkChannel_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// 获取网络错误码。
        /// </summary>
        public unsafe global::GameFramework.Network.NetworkErrorCode _ErrorCode_k__BackingField
        {
            get
            {
                var static_field_pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCode_k__BackingField));
                // The enum is a value type stored inline, so it is read straight from the computed
                // address with no unboxing.
                var __result2 = (*(global::GameFramework.Network.NetworkErrorCode*) static_field_pointer);
                return __result2;
            }
            // As a value type it holds no object reference, so a plain memory write is enough and
            // no write barrier is needed.
            set
            {
                *(global::GameFramework.Network.NetworkErrorCode*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCode_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// 获取 Socket 错误码。
        /// </summary>
        public unsafe global::Il2CppSystem.Net.Sockets.SocketError _SocketErrorCode_k__BackingField
        {
            get
            {
                var static_field_pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketErrorCode_k__BackingField));
                // The socket error enum is read inline from its offset, the same way as the error
                // code field.
                var __result2 = (*(global::Il2CppSystem.Net.Sockets.SocketError*) static_field_pointer);
                return __result2;
            }
            // Writes the enum in place, with no barrier needed because no object reference is
            // stored.
            set
            {
                *(global::Il2CppSystem.Net.Sockets.SocketError*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketErrorCode_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// 获取错误信息。
        /// </summary>
        public unsafe System.String _ErrorMessage_k__BackingField
        {
            get
            {
                var static_field_pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField));
                var __result2 = (*(IntPtr*) static_field_pointer);
                // The field holds a native string pointer, which is converted to a managed string
                // on every read.
                return IL2CPP.Il2CppStringToManaged(__result2);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from the value and stored through the write
                // barrier, because a string is a managed reference the collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
