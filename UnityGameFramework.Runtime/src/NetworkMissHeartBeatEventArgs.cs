/*
 * Gives managed code access to a native IL2CPP object of the heartbeat-miss event argument type;
 * the properties and methods forward to the native runtime instead of holding data themselves. The
 * static constructor first finds and initializes the native class and caches its field and method
 * handles, and every later member depends on those handles. Method-style members pass the native
 * object pointer and an argument array to il2cpp_runtime_invoke, rethrow any native exception,
 * then unbox value results or turn returned pointers into managed wrappers through the object
 * pool. The raw backing-field members skip that path and read or write the object's memory at the
 * field's offset.
 */
using GameFramework;
using GameFramework.Event;
using GameFramework.Network;

namespace UnityGameFramework.Runtime
{
    /// <summary>
    /// Instances carry only the native object pointer handed to the base class; all state lives on
    /// the native side.
    /// </summary>
    public sealed class NetworkMissHeartBeatEventArgs : GameEventArgs
    {
        /// <summary>
        /// Native field and method handles, filled once by the static constructor and read by the
        /// members below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EventId;
        private static readonly nint NativeFieldInfoPtr__NetworkChannel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MissCount_k__BackingField;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_NetworkChannel_Public_get_INetworkChannel_0;
        private static readonly nint NativeMethodInfoPtr_set_NetworkChannel_Private_set_Void_INetworkChannel_0;
        private static readonly nint NativeMethodInfoPtr_get_MissCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_MissCount_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_NetworkMissHeartBeatEventArgs_NetworkMissHeartBeatEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        /// <summary>
        /// C# runs this before any member of the type is used, so every handle below is set before
        /// a wrapper call needs it.
        /// </summary>
        static NetworkMissHeartBeatEventArgs()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkMissHeartBeatEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "NetworkMissHeartBeatEventArgs");
            // Initializing the native class ensures its static fields, such as the one EventId
            // reads, hold their values before they are read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkMissHeartBeatEventArgs>.NativeClassPtr);
            // Fields are found by name; the two backing fields use the auto-property backing-field
            // names, so renaming the native properties would break these lookups.
            NativeFieldInfoPtr_EventId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkMissHeartBeatEventArgs>.NativeClassPtr, "EventId");
            NativeFieldInfoPtr__NetworkChannel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkMissHeartBeatEventArgs>.NativeClassPtr, "<NetworkChannel>k__BackingField");
            NativeFieldInfoPtr__MissCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkMissHeartBeatEventArgs>.NativeClassPtr, "<MissCount>k__BackingField");
            // Methods are found by metadata token rather than by name, so each token has to match
            // the method its field name describes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkMissHeartBeatEventArgs>.NativeClassPtr, 100664372);
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkMissHeartBeatEventArgs>.NativeClassPtr, 100664373);
            NativeMethodInfoPtr_get_NetworkChannel_Public_get_INetworkChannel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkMissHeartBeatEventArgs>.NativeClassPtr, 100664374);
            NativeMethodInfoPtr_set_NetworkChannel_Private_set_Void_INetworkChannel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkMissHeartBeatEventArgs>.NativeClassPtr, 100664375);
            NativeMethodInfoPtr_get_MissCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkMissHeartBeatEventArgs>.NativeClassPtr, 100664376);
            NativeMethodInfoPtr_set_MissCount_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkMissHeartBeatEventArgs>.NativeClassPtr, 100664377);
            NativeMethodInfoPtr_Create_Public_Static_NetworkMissHeartBeatEventArgs_NetworkMissHeartBeatEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkMissHeartBeatEventArgs>.NativeClassPtr, 100664378);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkMissHeartBeatEventArgs>.NativeClassPtr, 100664379);
        }
        /// <summary>
        /// Allocates a native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native parameterless constructor on it; the invoke needs the bound
        /// pointer, so allocation must come first.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1410639, XrefRangeEnd = 1410641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NetworkMissHeartBeatEventArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkMissHeartBeatEventArgs>.NativeClassPtr))
        {
            var __stringMarshaller__ = default(nint);
            // The native constructor takes no arguments, so a null argument array is passed.
            var __params = (void**)null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __stringMarshaller__);
            // A native exception comes back through the out value rather than being thrown, and
            // this call turns it into a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__stringMarshaller__);
        }
        /// <summary>
        /// Overrides the base event id by asking the native object.
        /// </summary>
        public override unsafe int Id
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1410641, XrefRangeEnd = 1410645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This call's result is discarded; it only confirms that the wrapper has a native
                // pointer before any work is done.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __stringMarshaller__ = default(nint);
                var __params = (void**)null;
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __stringMarshaller__);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__stringMarshaller__);
                // il2cpp_runtime_invoke returns value types boxed, so the box is unboxed and its
                // int read through the returned pointer.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        public unsafe GameFramework.Network.INetworkChannel NetworkChannel
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(18)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __stringMarshaller__ = default(nint);
                var __params = (void**)null;
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkChannel_Public_get_INetworkChannel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __stringMarshaller__);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__stringMarshaller__);
                var __pointerValue = __retval;
                // A zero pointer means the native property is null; any other pointer is resolved
                // through the object pool to a managed wrapper.
                return __retval == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameFramework.Network.INetworkChannel>(__pointerValue);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __stringMarshaller__ = default(nint);
                // One stack slot holds the argument pointer, which is only needed for the length
                // of the call.
                var __params = stackalloc nint[1];
                // Unlike the NotNull variant used for this, this conversion lets a null value pass
                // as a zero pointer.
                __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NetworkChannel_Private_set_Void_INetworkChannel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __stringMarshaller__);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__stringMarshaller__);
            }
        }
        /// <summary>
        /// The wrapper exposes only a getter here.
        /// </summary>
        public unsafe int MissCount
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __stringMarshaller__ = default(nint);
                var __params = (void**)null;
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __stringMarshaller__);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__stringMarshaller__);
                // As with Id, the boxed int result is unboxed and read.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        /// <summary>
        /// Builds the runtime-level event arguments from the framework-level GameFramework.Network
        /// ones by calling the native static Create.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1410645, XrefRangeEnd = 1410652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe NetworkMissHeartBeatEventArgs Create(GameFramework.Network.NetworkMissHeartBeatEventArgs e)
        {
            var __stringMarshaller__ = default(nint);
            var __params = stackalloc nint[1];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
            // Create is static, so a zero instance pointer is passed in place of an object.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_NetworkMissHeartBeatEventArgs_NetworkMissHeartBeatEventArgs_0, (nint)0, (void**)__params, ref __stringMarshaller__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__stringMarshaller__);
            var __pointerValue = __retval;
            // A zero result yields null; any other pointer becomes a wrapper obtained from the
            // object pool.
            return __retval == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetworkMissHeartBeatEventArgs>(__pointerValue);
        }
        /// <summary>
        /// Forwards to the native Clear of this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __stringMarshaller__ = default(nint);
            var __params = (void**)null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __stringMarshaller__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__stringMarshaller__);
        }
        /// <summary>
        /// Binds a wrapper to an existing native object; the parameterless constructor and the
        /// object pool both reach wrappers through it.
        /// </summary>
        public NetworkMissHeartBeatEventArgs(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads the native static field by copying its value into a local int through that local's
        /// address.
        /// </summary>
        public static unsafe int EventId
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &value);
                return value;
            }
        }
        public unsafe GameFramework.Network.INetworkChannel _NetworkChannel_k__BackingField
        {
            get
            {
                // The field address is the object address plus the field's offset; for example an
                // object at 0x1000 with an offset of 0x18 gives 0x1018, from which the stored
                // pointer is read.
                var value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkChannel_k__BackingField));
                var __pointerValue = *(nint*)value;
                return __pointerValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameFramework.Network.INetworkChannel>(__pointerValue);
            }
            set
            {
                var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference goes through the GC write barrier so the collector tracks
                // the new reference held by the native object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (nint)((byte*)__this_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkChannel_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads and writes the int directly at object address plus field offset; a plain int holds
        /// no reference, so no write barrier is needed, and writes bypass the native setter.
        /// </summary>
        public unsafe int _MissCount_k__BackingField
        {
            get
            {
                var value = (int*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MissCount_k__BackingField)));
                return *value;
            }
            set
            {
                *(int*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MissCount_k__BackingField))) = value;
            }
        }
    }
}
