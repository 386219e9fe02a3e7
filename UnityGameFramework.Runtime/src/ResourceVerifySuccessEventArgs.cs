/*
 * Exposes a native IL2CPP event object, raised when a resource passes verification, as a managed
 * class that forwards every member to the native side. The static constructor runs once and
 * resolves the native class, the field handles and the method handles, and every later member
 * depends on them. Properties and methods pass the object's native pointer and a small argument
 * array to il2cpp_runtime_invoke, rethrow any native exception, then convert the returned pointer
 * to a managed value. Create turns a GameFramework.Resource event into this runtime event. The
 * _Name_k__BackingField and _Length_k__BackingField properties skip the native accessors and read
 * or write the object's memory directly at the field offset.
 */
namespace UnityGameFramework.Runtime
{
    public sealed class ResourceVerifySuccessEventArgs : GameFramework.Event.GameEventArgs
    {
        /// <summary>
        /// Handle for the native static EventId field, read by the EventId property through
        /// il2cpp_field_static_get_value rather than by a method call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EventId;

        /// <summary>
        /// Handle whose field offset, added to the object's native address, locates the stored Name
        /// string for direct reads and writes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Length_k__BackingField;

        /// <summary>
        /// Method handles from here on are the targets handed to il2cpp_runtime_invoke; each is set
        /// once in the static constructor and never changed.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ResourceVerifySuccessEventArgs_ResourceVerifySuccessEventArgs_0;

        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        /// <summary>
        /// The C# runtime runs this before any member of the type is used, so every handle below is
        /// ready by the time a property or method reads it.
        /// </summary>
        static ResourceVerifySuccessEventArgs()
        {
            // The class pointer must be stored first, because the class initialisation and every
            // field and method lookup below take it as their input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceVerifySuccessEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "ResourceVerifySuccessEventArgs");
            // Running the native class initialisation here means the static EventId value is
            // already in place before the first read of it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceVerifySuccessEventArgs>.NativeClassPtr);
            ResourceVerifySuccessEventArgs.NativeFieldInfoPtr_EventId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceVerifySuccessEventArgs>.NativeClassPtr, "EventId");
            ResourceVerifySuccessEventArgs.NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceVerifySuccessEventArgs>.NativeClassPtr, "<Name>k__BackingField");
            ResourceVerifySuccessEventArgs.NativeFieldInfoPtr__Length_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceVerifySuccessEventArgs>.NativeClassPtr, "<Length>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each handle refers to
            // one exact method in the loaded assembly.
            ResourceVerifySuccessEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceVerifySuccessEventArgs>.NativeClassPtr, 100664978);
            ResourceVerifySuccessEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceVerifySuccessEventArgs>.NativeClassPtr, 100664979);
            ResourceVerifySuccessEventArgs.NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceVerifySuccessEventArgs>.NativeClassPtr, 100664980);
            ResourceVerifySuccessEventArgs.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceVerifySuccessEventArgs>.NativeClassPtr, 100664981);
            ResourceVerifySuccessEventArgs.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceVerifySuccessEventArgs>.NativeClassPtr, 100664982);
            ResourceVerifySuccessEventArgs.NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceVerifySuccessEventArgs>.NativeClassPtr, 100664983);
            ResourceVerifySuccessEventArgs.NativeMethodInfoPtr_Create_Public_Static_ResourceVerifySuccessEventArgs_ResourceVerifySuccessEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceVerifySuccessEventArgs>.NativeClassPtr, 100664984);
            ResourceVerifySuccessEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceVerifySuccessEventArgs>.NativeClassPtr, 100664985);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ResourceVerifySuccessEventArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceVerifySuccessEventArgs>.NativeClassPtr))
        {
            nint exception = default;
            // A null argument array is passed because the native constructor takes no parameters.
            nint** param = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResourceVerifySuccessEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            // A native exception is turned into a managed one only after the call returns, and by
            // then the native object is already allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// 获取事件编号。
        /// </summary>
        public override unsafe int Id
        {
            // The getter calls the native virtual Id method, which returns the event's number.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1414544, XrefRangeEnd = 1414548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The pointer this returns is discarded here, and the same call is made again for
                // the instance argument below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint** param = null;
                // il2cpp_runtime_invoke returns a value type as a boxed object pointer, not as the
                // raw int.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResourceVerifySuccessEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                unsafe
                {
                    // Unboxing gives the address of the int inside the box. For example, if the
                    // native getter returns 7, intPtr points to a boxed Int32 and this dereference
                    // yields 7.
                    return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
        }

        /// <summary>
        /// 获取资源名称。
        /// </summary>
        public unsafe string Name
        {
            // The getter returns the native string as a managed string, made by converting the
            // returned pointer.
            [Il2CppInterop.Common.Attributes.CallerCount(18)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint** param = null;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResourceVerifySuccessEventArgs.NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            // The setter copies the managed value into a new IL2CPP string and passes it as the
            // only argument to the native setter.
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // This one-slot stack array is the argument list. Its single entry is the native
                // string pointer made on the next line.
                nint* param = stackalloc nint[1];
                *param = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResourceVerifySuccessEventArgs.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// 获取资源大小。
        /// </summary>
        public unsafe int Length
        {
            // Length follows the same boxed-return pattern as Id, so the int is read by unboxing
            // the result.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint** param = null;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResourceVerifySuccessEventArgs.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// 创建资源校验成功事件。
        /// </summary>
        /// <param name="e">内部事件。</param>
        /// <returns>创建的资源校验成功事件。</returns>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1414548, XrefRangeEnd = 1414555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ResourceVerifySuccessEventArgs Create(GameFramework.Resource.ResourceVerifySuccessEventArgs e)
        {
            nint exception = default;
            nint* param = stackalloc nint[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
            // The instance argument is a null pointer because the native Create is static.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResourceVerifySuccessEventArgs.NativeMethodInfoPtr_Create_Public_Static_ResourceVerifySuccessEventArgs_ResourceVerifySuccessEventArgs_0, (nint)(void*)null, (void**)param, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint intPtr2 = intPtr;
            // A zero result maps to null. Otherwise Il2CppObjectPool.Get supplies the managed
            // wrapper for the returned native pointer.
            return (ResourceVerifySuccessEventArgs)((intPtr != (nint)0) ? ((ResourceVerifySuccessEventArgs)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ResourceVerifySuccessEventArgs>(intPtr2)) : null);
        }

        /// <summary>
        /// 清理资源校验成功事件。
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint** param = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResourceVerifySuccessEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one. The parameterless constructor
        /// and the object pool rely on this path.
        /// </summary>
        public ResourceVerifySuccessEventArgs(nint pointer) : base(pointer)
        {
        }

        public static unsafe int EventId
        {
            get
            {
                int result;
                // The static value is copied into the local through its address, because
                // il2cpp_field_static_get_value writes into caller-supplied memory.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ResourceVerifySuccessEventArgs.NativeFieldInfoPtr_EventId, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads and writes the Name backing field in place, without calling the native Name
        /// accessors.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // The field's address is the object's native address plus the offset of the field.
                // The pointer stored there is then converted to a managed string.
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResourceVerifySuccessEventArgs.NativeFieldInfoPtr__Name_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A string is a reference, so the store goes through il2cpp_gc_wbarrier_set_field,
                // which lets the garbage collector record the new reference. A raw pointer write
                // would skip that.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResourceVerifySuccessEventArgs.NativeFieldInfoPtr__Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the Length backing field directly at its offset inside the native
        /// object.
        /// </summary>
        public unsafe int _Length_k__BackingField
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResourceVerifySuccessEventArgs.NativeFieldInfoPtr__Length_k__BackingField));
                // The int is stored inline in the object, so a plain dereference at the field
                // offset reads it.
                return *(int*)intPtr;
            }
            // An int holds no reference, so the setter writes straight to the field offset without
            // a write barrier.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResourceVerifySuccessEventArgs.NativeFieldInfoPtr__Length_k__BackingField)) = value;
            }
        }
    }
}
