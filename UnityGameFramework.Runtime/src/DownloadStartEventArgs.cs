/*
 * Exposes a managed proxy for the native IL2CPP download-start event object, so managed code can
 * create one, read its download details and reset it. The static constructor resolves the native
 * class once and caches handles to its fields and methods. Most members then call a cached native
 * method through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * backing-field properties instead read and write memory at the field's runtime offset. Strings
 * are converted on every access, and object values come back as pooled wrappers or null, so
 * nothing works until the static constructor has finished.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Runtime
{
    /// <summary>
    /// 下载开始事件。
    /// </summary>
    public sealed class DownloadStartEventArgs : GameFramework.Event.GameEventArgs
    {
        //
        // 摘要:
        //     初始化下载开始事件的新实例。
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407078, XrefRangeEnd = 1407082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DownloadStartEventArgs()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr))
        {
            // The chained pointer constructor has already allocated a native object and bound this
            // wrapper to it. This step runs the native parameterless constructor on that object,
            // and a non-zero exc afterwards is rethrown as a managed exception.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        //
        // 摘要:
        //     依赖于运行时，下载开始事件编号。
        public override unsafe int Id
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407082, XrefRangeEnd = 1407086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Acts as a guard that this wrapper is bound to a native object; its result is
                // discarded, and the call below passes base.Pointer instead.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // No argument array is passed because the native getter takes no parameters; the
                // returned IntPtr is a boxed IL2CPP object, not the integer itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, base.Pointer, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the box's payload, which is read as a 4-byte int.
                // For example, a boxed 7 comes back as 7.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        //
        // 摘要:
        //     获取下载序列编号。
        public unsafe int SerialId
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same pattern as Id: guard, invoke the cached getter with no arguments, rethrow
                // any native exception, then unbox the int result.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0, base.Pointer, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        //
        // 摘要:
        //     获取下载后存放路径。
        public unsafe string DownloadPath
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The native getter returns a pointer to an IL2CPP string rather than a managed
                // one.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0, base.Pointer, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a managed string, so later changes on the native
                // side are not reflected in the returned value.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A one-slot argument array on the stack matches the native setter's single string
                // parameter; the managed value is converted to an IL2CPP string first.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // The instance pointer is base.Pointer and the stack array supplies the argument.
                // The native setter is private, but this wrapper exposes it as a public set
                // accessor.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0, base.Pointer, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        //
        // 摘要:
        //     获取下载地址。
        public unsafe string DownloadUri
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Same string round trip as DownloadPath, using the DownloadUri getter handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0, base.Pointer, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Like DownloadPath's setter, this converts the value to an IL2CPP string and
                // passes it as the only argument.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0, base.Pointer, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        //
        // 摘要:
        //     获取当前下载大小，以字节为单位。
        public unsafe long CurrentLength
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLength_Public_get_Int64_0, base.Pointer, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed payload is read as an 8-byte long, the size of the byte count this
                // property returns.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        //
        // 摘要:
        //     获取下载任务的自定义数据。
        public unsafe Il2CppSystem.Object UserData
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, base.Pointer, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = intPtr;
                // A zero pointer means the native property holds no object and maps to null.
                // Otherwise Il2CppObjectPool supplies a wrapper for that native object.
                return ((ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr));
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null
                // and yields a zero pointer, so assigning null clears the native value.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, base.Pointer, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407086, XrefRangeEnd = 1407095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe DownloadStartEventArgs Create(GameFramework.Download.DownloadStartEventArgs e)
        {
            // Create is static on the native side, so no guard on this is needed and the instance
            // pointer passed below is zero.
            IntPtr exc = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
            // The framework-level event e is the only argument; a null e is passed as a zero
            // pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DownloadStartEventArgs_DownloadStartEventArgs_0, (IntPtr)0, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr2 = intPtr;
            // Returns null when the native Create returns no object; otherwise it returns a pooled
            // wrapper for the new native event.
            return (DownloadStartEventArgs)((ptr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<DownloadStartEventArgs>(ptr2));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Forwards to the native virtual Clear, which resets the native object's state;
            // nothing is cached on the managed side, so there is nothing to reset here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, base.Pointer, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating or constructing it.
        /// The parameterless constructor chains here after allocating.
        /// </summary>
        public DownloadStartEventArgs(IntPtr pointer)
            : base(pointer)
        {
        }
        static DownloadStartEventArgs()
        {
            // The class pointer is looked up by assembly, namespace and type name. It must be
            // stored first because every later lookup in this constructor uses it.
            Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "DownloadStartEventArgs");
            // Running the native class initializer before anything else reads static state ensures
            // that EventId's native static field has been set.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr);
            // Field handles are looked up by name, including the angle-bracket backing-field names
            // as they appear in the native class.
            NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, "EventId");
            NativeFieldInfoPtr__SerialId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, "<SerialId>k__BackingField");
            NativeFieldInfoPtr__DownloadPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, "<DownloadPath>k__BackingField");
            NativeFieldInfoPtr__DownloadUri_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, "<DownloadUri>k__BackingField");
            NativeFieldInfoPtr__CurrentLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, "<CurrentLength>k__BackingField");
            NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
            // Method handles are fetched by fixed token rather than by name, and each is later
            // passed to il2cpp_runtime_invoke by the matching member.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, 100663846);
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, 100663847);
            NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, 100663848);
            NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, 100663849);
            NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, 100663850);
            NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, 100663851);
            NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, 100663852);
            NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, 100663853);
            NativeMethodInfoPtr_get_CurrentLength_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, 100663854);
            NativeMethodInfoPtr_set_CurrentLength_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, 100663855);
            NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, 100663856);
            NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, 100663857);
            NativeMethodInfoPtr_Create_Public_Static_DownloadStartEventArgs_DownloadStartEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, 100663858);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadStartEventArgs>.NativeClassPtr, 100663859);
        }

        /// <summary>
        /// Needs no instance: it reads the native static field directly into a stack int through
        /// its cached handle.
        /// </summary>
        public static unsafe int EventId
        {
            get
            {
                int num;
                // il2cpp_field_static_get_value copies the field's bytes into num, so num must
                // match the field's 4-byte int size.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &num);
                return num;
            }
        }

        //
        // 摘要:
        //     获取下载序列编号。
        public unsafe int _SerialId_k__BackingField
        {
            get
            {
                // Skips the native getter. The field's runtime offset is added to the object's
                // address, and the int stored there is read directly.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            // Writes the int in place with no write barrier, because the field holds a value
            // rather than a reference the garbage collector tracks.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField)) = value;
            }
        }

        //
        // 摘要:
        //     获取下载后存放路径。
        public unsafe string _DownloadPath_k__BackingField
        {
            get
            {
                // The field holds a pointer to an IL2CPP string, so the slot is read as an IntPtr
                // before conversion.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadPath_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector is told about the new string pointer written into the object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        //
        // 摘要:
        //     获取下载地址。
        public unsafe string _DownloadUri_k__BackingField
        {
            get
            {
                // Same direct slot read as the DownloadPath backing field, using the DownloadUri
                // field handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadUri_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                // Like the DownloadPath backing setter, this converts the value and stores it
                // through the write barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadUri_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        //
        // 摘要:
        //     获取当前下载大小，以字节为单位。
        public unsafe long _CurrentLength_k__BackingField
        {
            get
            {
                // The slot is read as an 8-byte long at the field's runtime offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLength_k__BackingField));
                return *(long*)(void*)intPtr;
            }
            // Value-type store, so this is a plain write with no barrier.
            set
            {
                *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLength_k__BackingField)) = value;
            }
        }

        //
        // 摘要:
        //     获取下载任务的自定义数据。
        public unsafe Il2CppSystem.Object _UserData_k__BackingField
        {
            get
            {
                // Reads the stored object reference directly from the field's slot.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                // A zero slot maps to null; otherwise the pooled wrapper for that native object is
                // returned.
                return (Il2CppSystem.Object)((ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr));
            }
            set
            {
                // A null value is stored as a zero pointer, and the store goes through the write
                // barrier like the string fields.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached native field handles, assigned once by the static constructor and read by the
        /// backing-field properties and EventId.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EventId;

        private static readonly IntPtr NativeFieldInfoPtr__SerialId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DownloadPath_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DownloadUri_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CurrentLength_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;

        /// <summary>
        /// Cached native method handles, assigned once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the members above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLength_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentLength_Private_set_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

        /// <summary>
        /// Handle for the static Create, invoked with a zero instance pointer and one argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DownloadStartEventArgs_DownloadStartEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    }
}
