/*
 * Wraps a native IL2CPP event-arguments object so managed code can read the name, apply path and
 * resource pack path strings and the length and compressed length integers it holds. The static
 * constructor resolves the native class once and stores handles for its fields and methods. Every
 * instance and static member then reads those handles. Properties, Create and Clear pass each call
 * to the native method through il2cpp_runtime_invoke and turn any native exception into a managed
 * one. The underscored backing-field properties skip the native methods and read or write the
 * object's memory at each field's offset instead.
 */
namespace UnityGameFramework.Runtime
{
    /// <summary>
    /// Each managed instance stands for one native object, reached through the pointer held by the
    /// base wrapper; it does not keep its own copies of the property values.
    /// </summary>
    public sealed class ResourceApplySuccessEventArgs : GameFramework.Event.GameEventArgs
    {
        /// <summary>
        /// Field handles, resolved by field name in the static constructor; instance accessors turn
        /// them into byte offsets and EventId reads its static value through one.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_EventId;
        private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ApplyPath_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ResourcePackPath_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Length_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CompressedLength_k__BackingField;
        /// <summary>
        /// Method handles, resolved by numeric token in the static constructor, then passed to
        /// il2cpp_runtime_invoke by the matching wrapper member.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ApplyPath_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ApplyPath_Private_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ResourcePackPath_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ResourcePackPath_Private_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CompressedLength_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CompressedLength_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_ResourceApplySuccessEventArgs_ResourceApplySuccessEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        /// <summary>
        /// Runs once before any member of this class is used, so every handle below is set before a
        /// wrapper reads it.
        /// </summary>
        static ResourceApplySuccessEventArgs()
        {
            // The class pointer must be stored first, because every field and method lookup that
            // follows takes it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "ResourceApplySuccessEventArgs");
            // Initializes the native class so that its static state, such as the value EventId
            // reads, exists before any member touches it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr);
            // Field names are matched exactly, including the angle-bracket form used for automatic
            // property backing fields.
            NativeFieldInfoPtr_EventId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, "EventId");
            NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__ApplyPath_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, "<ApplyPath>k__BackingField");
            NativeFieldInfoPtr__ResourcePackPath_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, "<ResourcePackPath>k__BackingField");
            NativeFieldInfoPtr__Length_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, "<Length>k__BackingField");
            NativeFieldInfoPtr__CompressedLength_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, "<CompressedLength>k__BackingField");
            // Each token picks out one native method on this class, which is how overloads or
            // like-named members are kept apart.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, 100664755);
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, 100664756);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, 100664757);
            NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, 100664758);
            NativeMethodInfoPtr_get_ApplyPath_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, 100664759);
            NativeMethodInfoPtr_set_ApplyPath_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, 100664760);
            NativeMethodInfoPtr_get_ResourcePackPath_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, 100664761);
            NativeMethodInfoPtr_set_ResourcePackPath_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, 100664762);
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, 100664763);
            NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, 100664764);
            NativeMethodInfoPtr_get_CompressedLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, 100664765);
            NativeMethodInfoPtr_set_CompressedLength_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, 100664766);
            NativeMethodInfoPtr_Create_Public_Static_ResourceApplySuccessEventArgs_ResourceApplySuccessEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, 100664767);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, 100664768);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1413411, XrefRangeEnd = 1413415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ResourceApplySuccessEventArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr))
        {
            // No arguments are passed, so the argument array stays null, and exc receives any
            // exception the native constructor throws.
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // Turns a non-zero native exception pointer into a thrown managed exception, so a
            // failed constructor does not return a half-built object silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Event identifier reported by the native override of Id; this wrapper computes nothing
        /// itself.
        /// </summary>
        public unsafe override int Id
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1413415, XrefRangeEnd = 1413419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This first call throws if the wrapper no longer holds a native object, before
                // any exception slot or invoke is set up.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* args = null;
                // A null instance is not possible here, because Il2CppObjectBaseToPtrNotNull
                // throws instead of returning zero.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results come back boxed, so the box is unboxed and its payload is
                // read as a 32-bit integer.
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Name is read and written through the native getter and private setter, so any logic in
        /// those native methods runs on each access.
        /// </summary>
        public unsafe string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(18)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* args = null;
                // The getter takes no arguments, which is why args is left null.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a managed string; a zero pointer gives
                // null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }

            // Calls the native private setter from managed code, bypassing C# accessibility,
            // because the call goes by method handle.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // One stack slot holds the single argument, the converted string pointer.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *((System.IntPtr*) args + 0) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns void, so ret is not used; only exc is checked.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same getter and setter pattern as Name, using the ApplyPath method handles.
        /// </summary>
        public unsafe string ApplyPath
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(24)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* args = null;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ApplyPath_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }

            // Converts value to a native string and passes it as the only argument to the native
            // private setter.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *((System.IntPtr*) args + 0) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ApplyPath_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same getter and setter pattern as Name, using the ResourcePackPath method handles.
        /// </summary>
        public unsafe string ResourcePackPath
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* args = null;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResourcePackPath_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }

            // Writes go through the native setter, so the native object's own setter code decides
            // how the value is stored.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *((System.IntPtr*) args + 0) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ResourcePackPath_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Only a getter is exposed here; to write the length, use _Length_k__BackingField, which
        /// writes the field memory directly.
        /// </summary>
        public unsafe int Length
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* args = null;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed 32-bit result is unboxed exactly as in Id.
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Read-only on the managed side, like Length; _CompressedLength_k__BackingField is the
        /// writable route.
        /// </summary>
        public unsafe int CompressedLength
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 70241, RefRangeEnd = 70242, XrefRangeStart = 70241, XrefRangeEnd = 70242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* args = null;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompressedLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Builds an instance by calling the native static Create with e as its only argument, then
        /// returns a managed wrapper for the result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1413419, XrefRangeEnd = 1413428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnityGameFramework.Runtime.ResourceApplySuccessEventArgs Create(GameFramework.Resource.ResourceApplySuccessEventArgs e)
        {
            System.IntPtr exc = default;
            // The source event object is the single argument slot; Il2CppObjectBaseToPtr is used
            // here, not the NotNull form, so a null e is passed on as a zero pointer.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *((System.IntPtr*) args + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
            // Static methods are invoked with a zero instance pointer.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ResourceApplySuccessEventArgs_ResourceApplySuccessEventArgs_0, System.IntPtr.Zero, (void**) args, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise the object pool supplies the wrapper for that
            // native pointer.
            return ret == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityGameFramework.Runtime.ResourceApplySuccessEventArgs>(ret);
        }

        /// <summary>
        /// Resets the native object's state through its native Clear override; the managed wrapper
        /// keeps pointing at the same native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            // No arguments are passed and the return value is ignored; only a native exception has
            // an effect.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// parameterless constructor and Create both lead here.
        /// </summary>
        public ResourceApplySuccessEventArgs(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the class's static EventId field straight from native static storage, with no
        /// method call.
        /// </summary>
        public static unsafe int EventId
        {
            get
            {
                int value;
                // Copies the static field's bytes into the local int, whose address is passed as
                // the destination.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads or writes the Name backing field directly in object memory and skips the native
        /// getter and setter.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // The field lives at the object's base address plus the field's byte offset; for
                // example, with the object at address A and an offset of 16, the string pointer is
                // read from A + 16.
                System.IntPtr value = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) value);
            }

            set
            {
                System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted native string pointer with a GC write barrier, so the
                // collector sees the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr) ((byte*) value2 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct field access as _Name_k__BackingField, aimed at the ApplyPath backing field.
        /// </summary>
        public unsafe string _ApplyPath_k__BackingField
        {
            get
            {
                System.IntPtr value = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ApplyPath_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) value);
            }

            set
            {
                System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr) ((byte*) value2 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ApplyPath_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct field access as _Name_k__BackingField, aimed at the ResourcePackPath backing
        /// field.
        /// </summary>
        public unsafe string _ResourcePackPath_k__BackingField
        {
            get
            {
                System.IntPtr value = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResourcePackPath_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) value);
            }

            set
            {
                System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr) ((byte*) value2 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResourcePackPath_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads or writes the Length backing field directly and is the only writable route to it
        /// shown here; it holds a plain 32-bit integer at the field's offset.
        /// </summary>
        public unsafe int _Length_k__BackingField
        {
            get
            {
                System.IntPtr value = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField));
                // The value is read in place from object memory; no boxing or native call is
                // involved.
                return *(int*) value;
            }

            set
            {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the CompressedLength backing field, with the same offset arithmetic as
        /// _Length_k__BackingField.
        /// </summary>
        public unsafe int _CompressedLength_k__BackingField
        {
            get
            {
                System.IntPtr value = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompressedLength_k__BackingField));
                return *(int*) value;
            }

            // An int field holds no object reference, so it is written straight to memory without
            // the write barrier the string fields use.
            set
            {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompressedLength_k__BackingField)) = value;
            }
        }
    }
}
