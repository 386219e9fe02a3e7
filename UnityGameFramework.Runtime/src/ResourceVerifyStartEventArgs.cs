/*
 * Exposes a native IL2CPP object of class UnityGameFramework.Runtime.ResourceVerifyStartEventArgs
 * to managed code through a proxy that carries an item Count and a 64-bit TotalLength. The static
 * constructor resolves the class, three field handles and the method handles. The constructor, Id,
 * Count, TotalLength, Create and Clear forward to il2cpp_runtime_invoke with this object's
 * pointer, unbox or wrap the result and rethrow native exceptions. Create turns a
 * GameFramework.Resource event into this type. The backing-field properties read and write raw
 * field memory at the field offset, bypassing the native accessors.
 */
using GameFramework;
using GameFramework.Event;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameFramework.Resource;

namespace UnityGameFramework.Runtime
{
    /// <summary>
    /// Sealed event args based on GameEventArgs. Both stored values are value types, so field
    /// access needs no garbage-collector write barrier.
    /// </summary>
    public sealed class ResourceVerifyStartEventArgs : GameEventArgs
    {
        /// <summary>
        /// Handle of the native static EventId field, read by the EventId property without an
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EventId;

        /// <summary>
        /// Handles for the Int32 Count field and the Int64 TotalLength field. The _k__BackingField
        /// properties use their offsets for direct memory access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TotalLength_k__BackingField;

        /// <summary>
        /// This and the following method handles are filled in by the static constructor and passed
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TotalLength_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TotalLength_Private_set_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ResourceVerifyStartEventArgs_ResourceVerifyStartEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        static ResourceVerifyStartEventArgs()
        {
            // Stored before any lookup because il2cpp_object_new and every GetIl2CppField and
            // GetIl2CppMethodByToken call below need this class pointer.
            Il2CppClassPointerStore<ResourceVerifyStartEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "ResourceVerifyStartEventArgs");
            // Runs the native class initializer so EventId is set before the static getter reads
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceVerifyStartEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceVerifyStartEventArgs>.NativeClassPtr, "EventId");
            NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceVerifyStartEventArgs>.NativeClassPtr, "<Count>k__BackingField");
            NativeFieldInfoPtr__TotalLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceVerifyStartEventArgs>.NativeClassPtr, "<TotalLength>k__BackingField");
            // Each token must identify the matching method in the loaded assembly. A wrong token
            // would bind a handle to a different method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceVerifyStartEventArgs>.NativeClassPtr, 100664969);
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceVerifyStartEventArgs>.NativeClassPtr, 100664970);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceVerifyStartEventArgs>.NativeClassPtr, 100664971);
            NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceVerifyStartEventArgs>.NativeClassPtr, 100664972);
            NativeMethodInfoPtr_get_TotalLength_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceVerifyStartEventArgs>.NativeClassPtr, 100664973);
            NativeMethodInfoPtr_set_TotalLength_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceVerifyStartEventArgs>.NativeClassPtr, 100664974);
            NativeMethodInfoPtr_Create_Public_Static_ResourceVerifyStartEventArgs_ResourceVerifyStartEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceVerifyStartEventArgs>.NativeClassPtr, 100664975);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceVerifyStartEventArgs>.NativeClassPtr, 100664976);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1414533, XrefRangeEnd = 1414534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ResourceVerifyStartEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceVerifyStartEventArgs>.NativeClassPtr))
        {
            // The object was allocated by the chained IntPtr constructor. This invoke runs the
            // native parameterless constructor on it, and any exception written to the local is
            // rethrown.
            IntPtr verify_start = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref verify_start);
            Il2CppException.RaiseExceptionIfNecessary(verify_start);
        }

        public override unsafe int Id
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1414534, XrefRangeEnd = 1414538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr verify_start = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref verify_start);
                Il2CppException.RaiseExceptionIfNecessary(verify_start);
                // The boxed Int32 result is unboxed and its four bytes are read as the id.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe int Count
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr verify_start = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref verify_start);
                Il2CppException.RaiseExceptionIfNecessary(verify_start);
                // Same unboxing as Id. Count comes back as a boxed Int32.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe long TotalLength
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr verify_start = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalLength_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref verify_start);
                Il2CppException.RaiseExceptionIfNecessary(verify_start);
                // Reads eight bytes because the native getter returns Int64. Reading it as int
                // would drop the upper half, so a total of 3000000000 would come back negative.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1414538, XrefRangeEnd = 1414544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ResourceVerifyStartEventArgs Create(GameFramework.Resource.ResourceVerifyStartEventArgs e)
        {
            IntPtr verify_start = default;
            // A one-slot argument array holds e's native pointer. Il2CppObjectBaseToPtr yields
            // zero for a null e instead of throwing.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
            // The target is IntPtr.Zero because the native Create is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ResourceVerifyStartEventArgs_ResourceVerifyStartEventArgs_0, IntPtr.Zero, (void**)ptr, ref verify_start);
            Il2CppException.RaiseExceptionIfNecessary(verify_start);
            // A zero return maps to null. Any other pointer is wrapped or fetched through
            // Il2CppObjectPool.Get.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResourceVerifyStartEventArgs>(intPtr);
        }

        /// <summary>
        /// Invokes the native Clear override on this object and rethrows any exception it raises.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr verify_start = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref verify_start);
            Il2CppException.RaiseExceptionIfNecessary(verify_start);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The parameterless
        /// constructor chains here after il2cpp_object_new.
        /// </summary>
        public ResourceVerifyStartEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe int EventId
        {
            get
            {
                int result;
                // Copies the static field's four bytes straight into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &result);
                return result;
            }
        }

        public unsafe int _Count_k__BackingField
        {
            get
            {
                // Field address is the object pointer plus the field offset. For example, an
                // offset of 16 reads the four bytes starting 16 bytes into the object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            set
            {
                // A plain store is enough for an int field. Only reference fields need
                // il2cpp_gc_wbarrier_set_field.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
                *(int*)(void*)intPtr = value;
            }
        }

        public unsafe long _TotalLength_k__BackingField
        {
            get
            {
                // Same offset scheme as Count, but the slot is read as eight bytes to match the
                // Int64 field.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalLength_k__BackingField));
                return *(long*)(void*)intPtr;
            }
            set
            {
                // The value is stored directly into the native field; the native TotalLength
                // setter is not run.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalLength_k__BackingField));
                *(long*)(void*)intPtr = value;
            }
        }
    }
}
