/*
 * Exposes a native IL2CPP object of class
 * UnityGameFramework.Runtime.ResourceVerifyFailureEventArgs to managed code through a proxy that
 * holds its native pointer. The static constructor resolves the class, the EventId and Name field
 * handles, and the method handles, so every later member can use them. Each instance member then
 * calls il2cpp_runtime_invoke with this object's pointer, turns the result back into a managed
 * value and rethrows any native exception through Il2CppException.RaiseExceptionIfNecessary.
 * Create is the static entry that builds this event from a GameFramework.Resource event. The
 * backing-field property reads and writes the field's memory directly and skips the native getter
 * and setter.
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
    /// Sealed event args based on GameEventArgs. Instances come from the parameterless constructor,
    /// which allocates a new native object, or from the IntPtr constructor, which wraps one that
    /// already exists.
    /// </summary>
    public sealed class ResourceVerifyFailureEventArgs : GameEventArgs
    {
        /// <summary>
        /// Handle of the native static EventId field, read through il2cpp_field_static_get_value by
        /// the EventId property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EventId;

        /// <summary>
        /// Handle of the auto-property field behind Name. Its offset is added to the object pointer
        /// to reach the string slot.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

        /// <summary>
        /// This and the following method handles are filled in by the static constructor and passed
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ResourceVerifyFailureEventArgs_ResourceVerifyFailureEventArgs_0;

        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        static ResourceVerifyFailureEventArgs()
        {
            // The class pointer is stored first because il2cpp_object_new and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<ResourceVerifyFailureEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "ResourceVerifyFailureEventArgs");
            // Runs the native class initializer so static fields such as EventId hold their values
            // before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceVerifyFailureEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceVerifyFailureEventArgs>.NativeClassPtr, "EventId");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceVerifyFailureEventArgs>.NativeClassPtr, "<Name>k__BackingField");
            // Each token must name the matching method in the loaded assembly. A mismatch would
            // make the wrapper invoke a different method with the same arguments.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceVerifyFailureEventArgs>.NativeClassPtr, 100664962);
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceVerifyFailureEventArgs>.NativeClassPtr, 100664963);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceVerifyFailureEventArgs>.NativeClassPtr, 100664964);
            NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceVerifyFailureEventArgs>.NativeClassPtr, 100664965);
            NativeMethodInfoPtr_Create_Public_Static_ResourceVerifyFailureEventArgs_ResourceVerifyFailureEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceVerifyFailureEventArgs>.NativeClassPtr, 100664966);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceVerifyFailureEventArgs>.NativeClassPtr, 100664967);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ResourceVerifyFailureEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceVerifyFailureEventArgs>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object. This call runs the
            // native parameterless constructor on it, and a native exception lands in the local
            // and is rethrown as a managed one.
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe int Id
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1414522, XrefRangeEnd = 1414526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke returns a boxed Int32. Unboxing yields a pointer to the raw value,
                // which is read directly.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe string Name
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string handle into a managed string.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // The native setter takes its one argument through an array of pointers, so a
                // one-slot stack buffer holds the converted native string.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1414526, XrefRangeEnd = 1414533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ResourceVerifyFailureEventArgs Create(GameFramework.Resource.ResourceVerifyFailureEventArgs e)
        {
            IntPtr exception = default;
            // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null e reaches
            // the native method as a zero pointer instead of throwing here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
            // IntPtr.Zero is passed as the target because the native Create is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ResourceVerifyFailureEventArgs_ResourceVerifyFailureEventArgs_0, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null. Otherwise Il2CppObjectPool.Get supplies the managed
            // wrapper for the returned native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResourceVerifyFailureEventArgs>(intPtr);
        }

        /// <summary>
        /// Runs the native Clear override on this object and rethrows any exception it raises.
        /// </summary>
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 52603, RefRangeEnd = 52626, XrefRangeStart = 52603, XrefRangeEnd = 52626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public ResourceVerifyFailureEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe int EventId
        {
            get
            {
                int result;
                // Copies the static field value straight into the local, so no instance is needed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &result);
                return result;
            }
        }

        public unsafe string _Name_k__BackingField
        {
            get
            {
                // Reads the string slot at object pointer plus field offset, bypassing the native
                // Name getter.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the
                // new string reference. A raw pointer store would skip that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
