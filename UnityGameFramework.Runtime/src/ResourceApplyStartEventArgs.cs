/*
 * Wraps a native IL2CPP event-arguments object so managed code can create it, read and set its
 * resource pack path, read its count and total length, and clear it. The static constructor
 * resolves the native class once, along with its four fields by name and its methods by metadata
 * token. Every later member passes those cached pointers to the IL2CPP runtime. Properties and
 * methods go through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * backing-field accessors at the end instead read and write the object's memory directly at each
 * field's offset. Instances come from the parameterless constructor, from an existing pointer, or
 * from the static Create factory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Runtime
{
    public sealed class ResourceApplyStartEventArgs : GameFramework.Event.GameEventArgs
    {
        /// <summary>
        /// These handles are filled once by the static constructor, and every member below passes
        /// them to the runtime.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EventId;
        private static readonly nint NativeFieldInfoPtr_ResourcePackPathBackingField;
        private static readonly nint NativeFieldInfoPtr_CountBackingField;
        private static readonly nint NativeFieldInfoPtr_TotalLengthBackingField;
        private static readonly nint NativeMethodInfoPtr_Constructor;
        private static readonly nint NativeMethodInfoPtr_GetId;
        private static readonly nint NativeMethodInfoPtr_GetResourcePackPath;
        private static readonly nint NativeMethodInfoPtr_SetResourcePackPath;
        private static readonly nint NativeMethodInfoPtr_GetCount;
        private static readonly nint NativeMethodInfoPtr_SetCount;
        private static readonly nint NativeMethodInfoPtr_GetTotalLength;
        private static readonly nint NativeMethodInfoPtr_SetTotalLength;
        private static readonly nint NativeMethodInfoPtr_Create;
        private static readonly nint NativeMethodInfoPtr_Clear;

        static ResourceApplyStartEventArgs()
        {
            // The class pointer is stored first because every lookup below takes it as its first
            // argument, and the parameterless constructor allocates through it.
            Il2CppClassPointerStore<ResourceApplyStartEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "ResourceApplyStartEventArgs");
            nint classPointer = Il2CppClassPointerStore<ResourceApplyStartEventArgs>.NativeClassPtr;
            // Runs the native class's static initialisation so that its static fields, such as
            // EventId, hold their values before they are read.
            IL2CPP.il2cpp_runtime_class_init(classPointer);

            NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(classPointer, "EventId");
            // Auto-property storage is found under its <Name>k__BackingField name; these handles
            // serve the direct-access properties at the end of the class.
            NativeFieldInfoPtr_ResourcePackPathBackingField = IL2CPP.GetIl2CppField(classPointer, "<ResourcePackPath>k__BackingField");
            NativeFieldInfoPtr_CountBackingField = IL2CPP.GetIl2CppField(classPointer, "<Count>k__BackingField");
            NativeFieldInfoPtr_TotalLengthBackingField = IL2CPP.GetIl2CppField(classPointer, "<TotalLength>k__BackingField");

            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the native assembly that is loaded at run time.
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664744);
            NativeMethodInfoPtr_GetId = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664745);
            NativeMethodInfoPtr_GetResourcePackPath = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664746);
            NativeMethodInfoPtr_SetResourcePackPath = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664747);
            NativeMethodInfoPtr_GetCount = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664748);
            NativeMethodInfoPtr_SetCount = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664749);
            NativeMethodInfoPtr_GetTotalLength = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664750);
            NativeMethodInfoPtr_SetTotalLength = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664751);
            NativeMethodInfoPtr_Create = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664752);
            NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664753);
        }

        /// <summary>
        /// Allocates a fresh native object through the chained constructor, which wraps the
        /// pointer, and then runs the native constructor on it with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1413398, XrefRangeEnd = 1413400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ResourceApplyStartEventArgs()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceApplyStartEventArgs>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // A non-zero exception handle from the invoke is raised here as a managed exception,
            // and the same pattern follows every native call in this class.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an object that already exists on the native side without running any native
        /// constructor.
        /// </summary>
        public ResourceApplyStartEventArgs(nint pointer)
            : base(pointer)
        {
        }

        public override unsafe int Id
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1413400, XrefRangeEnd = 1413404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetId, instance, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke returns the int boxed as a native object, so it is unboxed and the
                // pointer is dereferenced to get the value.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string ResourcePackPath
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResourcePackPath, instance, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned native string handle is converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // The native setter takes one argument, passed as a one-element array of pointers
                // that lives on the stack only for the duration of the call.
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetResourcePackPath, instance, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe int Count
        {
            [CallerCount(0)]
            get
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCount, instance, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed int is unboxed the same way as in Id.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe long TotalLength
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalLength, instance, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // This uses the same unboxing as Id, but reads 64 bits because the length is a
                // long.
                return *(long*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1413404, XrefRangeEnd = 1413411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ResourceApplyStartEventArgs Create(GameFramework.Resource.ResourceApplyStartEventArgs e)
        {
            nint exception = default;
            nint* arguments = stackalloc nint[1];
            // Unlike the instance members, this uses the pointer conversion without the NotNull
            // variant.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            // The native method is static, so a zero instance pointer is passed.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create, (nint)0, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native factory returned null, so null is returned instead of
            // a wrapper.
            if (result == 0)
            {
                return null;
            }

            // Il2CppObjectPool.Get supplies the managed wrapper for the returned native pointer.
            return Il2CppObjectPool.Get<ResourceApplyStartEventArgs>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The native Clear does the work, since the wrapper holds no instance state of its own
            // to reset.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear, instance, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe int EventId
        {
            get
            {
                int value;
                // A static field has no instance, so the runtime copies its value into the local
                // through the local's address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &value);
                return value;
            }
        }

        public unsafe string _ResourcePackPath_k__BackingField
        {
            get
            {
                // Reads the field straight from object memory at its runtime offset, skipping the
                // native getter; the offset is looked up again on every access.
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* field = (nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResourcePackPathBackingField));
                return IL2CPP.Il2CppStringToManaged(*field);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint field = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResourcePackPathBackingField));
                // The reference is stored through the GC write barrier so the collector learns of
                // the new string, which a plain pointer write would not report.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, field, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int _Count_k__BackingField
        {
            get
            {
                // An int field holds no reference, so the get and the set are plain memory
                // accesses without a barrier.
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountBackingField));
            }
            set
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountBackingField)) = value;
            }
        }

        public unsafe long _TotalLength_k__BackingField
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This uses the same direct access as the count field, but reads and writes 8
                // bytes for the long.
                return *(long*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalLengthBackingField));
            }
            set
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(long*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalLengthBackingField)) = value;
            }
        }
    }
}
