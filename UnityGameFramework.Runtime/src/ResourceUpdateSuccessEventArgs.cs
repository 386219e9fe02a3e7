/*
 * Gives managed code access to the IL2CPP runtime's
 * UnityGameFramework.Runtime.ResourceUpdateSuccessEventArgs class through Il2CppInterop. The
 * static constructor resolves the native class once and caches handles to its fields and methods.
 * The constructor, properties, Create and Clear then forward each call to the native runtime with
 * il2cpp_runtime_invoke and turn any native exception into a managed one. String results become
 * managed strings, and int results are unboxed from the returned object. The underscore-prefixed
 * properties skip the native accessors and read or write the object's memory directly at each
 * field's offset.
 */
namespace UnityGameFramework.Runtime
{
    /// <summary>
    /// Sealed wrapper that declares no instance fields of its own. Every value it reports is read
    /// from the native object behind its pointer, so two wrappers over the same pointer see the
    /// same data.
    /// </summary>
    public sealed class ResourceUpdateSuccessEventArgs : GameFramework.Event.GameEventArgs
    {
        /// <summary>
        /// Handle for the native static EventId field, filled by the static constructor. The five
        /// handles after it point to the auto-property storage fields; the underscore-prefixed
        /// accessors use them to look up each field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EventId;

        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__DownloadPath_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__DownloadUri_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Length_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__CompressedLength_k__BackingField;

        /// <summary>
        /// Handles to the native methods: the constructor, the property accessors, Create and
        /// Clear. Each is found by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke. Until that constructor runs, each is zero.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_CompressedLength_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_CompressedLength_Private_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ResourceUpdateSuccessEventArgs_ResourceUpdateSuccessEventArgs_0;

        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored and the class
        /// initialized before any field or method lookup, because every lookup below takes that
        /// pointer.
        /// </summary>
        static ResourceUpdateSuccessEventArgs()
        {
            // Finds the native class by assembly file, namespace and type name. It stores the
            // result in the per-type pointer store, which the constructor reads to allocate new
            // native objects.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceUpdateSuccessEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "ResourceUpdateSuccessEventArgs");
            // Runs the native class's static initialization, so static fields such as EventId hold
            // their values before EventId reads them.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceUpdateSuccessEventArgs>.NativeClassPtr);
            // Fields are found by their exact native names. The angle-bracket k__BackingField
            // names are the ones C# gives to auto-property storage, so these strings must match
            // the native field names character for character.
            ResourceUpdateSuccessEventArgs.NativeFieldInfoPtr_EventId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceUpdateSuccessEventArgs>.NativeClassPtr, "EventId");
            ResourceUpdateSuccessEventArgs.NativeFieldInfoPtr__Name_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceUpdateSuccessEventArgs>.NativeClassPtr, "<Name>k__BackingField");
            ResourceUpdateSuccessEventArgs.NativeFieldInfoPtr__DownloadPath_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceUpdateSuccessEventArgs>.NativeClassPtr, "<DownloadPath>k__BackingField");
            ResourceUpdateSuccessEventArgs.NativeFieldInfoPtr__DownloadUri_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceUpdateSuccessEventArgs>.NativeClassPtr, "<DownloadUri>k__BackingField");
            ResourceUpdateSuccessEventArgs.NativeFieldInfoPtr__Length_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceUpdateSuccessEventArgs>.NativeClassPtr, "<Length>k__BackingField");
            ResourceUpdateSuccessEventArgs.NativeFieldInfoPtr__CompressedLength_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceUpdateSuccessEventArgs>.NativeClassPtr, "<CompressedLength>k__BackingField");
            // Methods are found by metadata token, not by name. A token is only meaningful for the
            // assembly it comes from, so these values are tied to that exact native assembly.
            ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceUpdateSuccessEventArgs>.NativeClassPtr, 100664947);
            ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceUpdateSuccessEventArgs>.NativeClassPtr, 100664948);
            ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_get_Name_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceUpdateSuccessEventArgs>.NativeClassPtr, 100664949);
            ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceUpdateSuccessEventArgs>.NativeClassPtr, 100664950);
            ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceUpdateSuccessEventArgs>.NativeClassPtr, 100664951);
            ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceUpdateSuccessEventArgs>.NativeClassPtr, 100664952);
            ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceUpdateSuccessEventArgs>.NativeClassPtr, 100664953);
            ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceUpdateSuccessEventArgs>.NativeClassPtr, 100664954);
            ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceUpdateSuccessEventArgs>.NativeClassPtr, 100664955);
            ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceUpdateSuccessEventArgs>.NativeClassPtr, 100664956);
            ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_get_CompressedLength_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceUpdateSuccessEventArgs>.NativeClassPtr, 100664957);
            ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_set_CompressedLength_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceUpdateSuccessEventArgs>.NativeClassPtr, 100664958);
            ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_Create_Public_Static_ResourceUpdateSuccessEventArgs_ResourceUpdateSuccessEventArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceUpdateSuccessEventArgs>.NativeClassPtr, 100664959);
            ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceUpdateSuccessEventArgs>.NativeClassPtr, 100664960);
        }

        /// <summary>
        /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new
        /// and binds this wrapper to it, and then the body runs the native parameterless
        /// constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ResourceUpdateSuccessEventArgs() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceUpdateSuccessEventArgs>.NativeClassPtr))
        {
            nint exc = default(global::System.IntPtr);
            // A null argument array, because the native constructor takes no parameters.
            nint* intPtr = null;
            // The new object is passed as the instance; any native exception pointer is written
            // into exc instead of being thrown.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Throws a managed exception when exc is non-zero, so a failed native construction is
            // not ignored.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Event id reported by the native virtual getter. Because it overrides the base Id, code
        /// that holds the base event type still reaches this native getter.
        /// </summary>
        public override unsafe int Id
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1414509, XrefRangeEnd = 1414513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(global::System.IntPtr);
                nint* intPtr = null;
                // Calls the native get_Id on this object with no arguments. The int comes back
                // boxed, as an object pointer.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the boxed value's data, and reading
                // that address as an int yields the id.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Name value read and written through the native object's own accessors.
        /// </summary>
        public unsafe string Name
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(18)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(global::System.IntPtr);
                nint* intPtr = null;
                // Calls the native getter with no arguments; the result is a pointer to a native
                // string.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_get_Name_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            // Calls the native private setter, so any logic in that setter runs. The
            // _Name_k__BackingField setter, by contrast, writes the field directly.
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(global::System.IntPtr);
                // One-slot argument array on the stack, holding the native string made from value.
                nint* intPtr = stackalloc nint[1];
                *intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The argument slot is passed as the parameter list, with this object as the
                // instance.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Download path as reported by the native getter. The getter and setter follow the same
        /// invoke-and-convert steps as Name.
        /// </summary>
        public unsafe string DownloadPath
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(24)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(global::System.IntPtr);
                nint* intPtr = null;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            // Forwards to the native private setter, using the same one-slot argument pattern as
            // the Name setter.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(global::System.IntPtr);
                nint* intPtr = stackalloc nint[1];
                *intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Download URI as reported by the native getter. The getter and setter mirror Name.
        /// </summary>
        public unsafe string DownloadUri
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(global::System.IntPtr);
                nint* intPtr = null;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            // Converts value to a native string and passes it as the single argument to the native
            // setter.
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(global::System.IntPtr);
                nint* intPtr = stackalloc nint[1];
                *intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Length as reported by the native getter. This wrapper declares no setter for it, so from
        /// here only _Length_k__BackingField can change it.
        /// </summary>
        public unsafe int Length
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(global::System.IntPtr);
                nint* intPtr = null;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned boxed int is unboxed and read, as in Id.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Compressed length as reported by the native getter. As with Length, only
        /// _CompressedLength_k__BackingField writes it from this wrapper.
        /// </summary>
        public unsafe int CompressedLength
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70241, RefRangeEnd = 70242, XrefRangeStart = 70241, XrefRangeEnd = 70242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(global::System.IntPtr);
                nint* intPtr = null;
                // Calls the native getter with no arguments; its boxed result is unboxed below.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_get_CompressedLength_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Static factory that passes a GameFramework.Resource.ResourceUpdateSuccessEventArgs to
        /// the native Create and wraps what comes back. It returns null when the native method
        /// returns a zero pointer; otherwise it returns a wrapper of this type.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1414513, XrefRangeEnd = 1414522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ResourceUpdateSuccessEventArgs Create(GameFramework.Resource.ResourceUpdateSuccessEventArgs e)
        {
            nint exc = default(global::System.IntPtr);
            // Single argument slot for e. Unlike the instance calls, this conversion is not the
            // NotNull variant.
            nint* intPtr = stackalloc nint[1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
            // Create is static, so IntPtr.Zero is passed as the instance.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_Create_Public_Static_ResourceUpdateSuccessEventArgs_ResourceUpdateSuccessEventArgs_0, global::System.IntPtr.Zero, (void**)intPtr, ref exc);
            // Any native exception is rethrown here, before the result pointer is looked at.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr3 = intPtr2;
            ResourceUpdateSuccessEventArgs resourceUpdateSuccessEventArgs;
            // A zero result becomes null, not a wrapper around a null pointer.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                resourceUpdateSuccessEventArgs = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed wrapper of this type for the returned
                // native pointer.
                resourceUpdateSuccessEventArgs = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ResourceUpdateSuccessEventArgs>(intPtr3);
            }
            return resourceUpdateSuccessEventArgs;
        }

        /// <summary>
        /// Calls the native virtual Clear on this object with no arguments. What it resets is
        /// decided by the native method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(global::System.IntPtr);
            nint* intPtr = null;
            // This object is the instance and no argument array is passed; exc collects any native
            // exception.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating one or running any
        /// constructor. The parameterless constructor chains here right after il2cpp_object_new.
        /// </summary>
        public ResourceUpdateSuccessEventArgs(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static EventId field directly; it does not call a getter.
        /// </summary>
        public static unsafe int EventId
        {
            get
            {
                int result;
                // Copies the static field's value into the local result. This depends on the class
                // having been initialized by the static constructor.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ResourceUpdateSuccessEventArgs.NativeFieldInfoPtr_EventId, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Direct access to the storage behind Name, bypassing the native getter and setter.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // Field address = native object pointer + the field's byte offset from
                // il2cpp_field_get_offset.
                nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResourceUpdateSuccessEventArgs.NativeFieldInfoPtr__Name_k__BackingField));
                // The field holds a native string pointer, which is read and converted to a
                // managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((void*)intPtr));
            }
            set
            {
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A string is a reference, so it is stored through il2cpp_gc_wbarrier_set_field.
                // That call informs the garbage collector of the new reference rather than writing
                // raw memory.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResourceUpdateSuccessEventArgs.NativeFieldInfoPtr__Name_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the DownloadPath storage, using the same offset read and write-barrier
        /// store as _Name_k__BackingField.
        /// </summary>
        public unsafe string _DownloadPath_k__BackingField
        {
            get
            {
                nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResourceUpdateSuccessEventArgs.NativeFieldInfoPtr__DownloadPath_k__BackingField));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((void*)intPtr));
            }
            set
            {
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResourceUpdateSuccessEventArgs.NativeFieldInfoPtr__DownloadPath_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the DownloadUri storage, following the _Name_k__BackingField pattern.
        /// </summary>
        public unsafe string _DownloadUri_k__BackingField
        {
            get
            {
                nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResourceUpdateSuccessEventArgs.NativeFieldInfoPtr__DownloadUri_k__BackingField));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((void*)intPtr));
            }
            set
            {
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResourceUpdateSuccessEventArgs.NativeFieldInfoPtr__DownloadUri_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the int storage behind Length, bypassing the native accessors.
        /// </summary>
        public unsafe int _Length_k__BackingField
        {
            get
            {
                nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResourceUpdateSuccessEventArgs.NativeFieldInfoPtr__Length_k__BackingField));
                // Reads the int stored at object pointer + field offset.
                return *(int*)((void*)intPtr);
            }
            // An int holds no reference, so it is written straight into memory without a write
            // barrier, unlike the string fields.
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResourceUpdateSuccessEventArgs.NativeFieldInfoPtr__Length_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the int storage behind CompressedLength, following the
        /// _Length_k__BackingField pattern.
        /// </summary>
        public unsafe int _CompressedLength_k__BackingField
        {
            get
            {
                nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResourceUpdateSuccessEventArgs.NativeFieldInfoPtr__CompressedLength_k__BackingField));
                // Reads the int at the field's address; nothing needs converting.
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResourceUpdateSuccessEventArgs.NativeFieldInfoPtr__CompressedLength_k__BackingField)) = value;
            }
        }
    }
}
