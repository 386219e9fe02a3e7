/*
 * Gives managed code access to a native IL2CPP object that describes the start of a resource
 * update. Each public property or method forwards to the matching native method through
 * il2cpp_runtime_invoke, and then converts the result: strings go through Il2CppStringToManaged,
 * and integers are unboxed. The static constructor has to run before any member is used, because
 * it resolves the native class and fills the static readonly handles that every member reads.
 * Instances wrap a native pointer, either a freshly allocated object or one returned by Create.
 * The underscore-prefixed properties skip the native methods and read or write the object's fields
 * in place at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityGameFramework.Runtime
{
    /// <summary>
    /// Derives from GameFramework.Event.GameEventArgs, so an instance can be handed to code that
    /// expects that base type, and Id and Clear are overridden.
    /// </summary>
    public sealed class ResourceUpdateStartEventArgs : GameFramework.Event.GameEventArgs
    {
        /// <summary>
        /// Reads a static value held by the native class, not by any instance, so it needs no
        /// object pointer.
        /// </summary>
        public static unsafe Int32 EventId
        {
            get
            {
                Int32 _value;
                // Copies the native static field into the local through its address, using the
                // field handle cached by the static constructor.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &_value);
                return _value;
            }
        }
        /// <summary>
        /// The chained call first binds the wrapper to a newly allocated native object. That object
        /// is not yet constructed, and the body then runs the native parameterless constructor on
        /// it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1414492, XrefRangeEnd = 1414496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ResourceUpdateStartEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr))
        {
            var _exception = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed.
            void** _invokeParameters = (void**)IntPtr.Zero;
            var _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _invokeParameters, ref _exception);
            // Turns any exception the native call reported into a managed throw. Without this step
            // a failed native constructor would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(_exception);
        }
        /// <summary>
        /// Returns whatever the native get_Id returns. Callers can compare it with EventId to pick
        /// out this event type, though that pairing lives on the native side.
        /// </summary>
        public override unsafe Int32 Id
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1414496, XrefRangeEnd = 1414500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this call is discarded; the same conversion is repeated when the
                // invoke target is passed below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _exception = default(IntPtr);
                void** _invokeParameters = (void**)IntPtr.Zero;
                // No arguments are passed, and the wrapped object is the target of the virtual
                // native getter.
                var _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _invokeParameters, ref _exception);
                Il2CppException.RaiseExceptionIfNecessary(_exception);
                // il2cpp_runtime_invoke hands back a value-type result boxed. Unboxing yields a
                // pointer to the Int32 payload, which is then dereferenced.
                return *(Int32*) IL2CPP.il2cpp_object_unbox(_returnValue);
            }
        }
        /// <summary>
        /// Both accessors forward to native methods; the getter converts the native string it
        /// receives into a managed string.
        /// </summary>
        public unsafe String Name
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _exception = default(IntPtr);
                void** _invokeParameters = (void**)IntPtr.Zero;
                // The returned pointer is a native string object, not yet a managed string.
                var _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _invokeParameters, ref _exception);
                Il2CppException.RaiseExceptionIfNecessary(_exception);
                return IL2CPP.Il2CppStringToManaged(_returnValue);
            }
            // Public here even though the native setter's handle name marks it private. The call
            // goes straight through the cached handle.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot stack buffer holds the single argument. For a reference-typed
                // parameter the slot holds the native object pointer itself, not a pointer to it.
                IntPtr* __arg0 = stackalloc IntPtr[1];
                var __arg0_offset = __arg0;
                *__arg0_offset = IL2CPP.ManagedStringToIl2Cpp(value);
                var _exception = default(IntPtr);
                // The buffer is reused as the argument array, so the native setter receives the
                // converted string as its only parameter.
                void** _invokeParameters = (void**)__arg0;
                var _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _invokeParameters, ref _exception);
                Il2CppException.RaiseExceptionIfNecessary(_exception);
            }
        }
        /// <summary>
        /// Works the same way as Name: the getter converts the native string, and the setter passes
        /// a converted string as its one argument.
        /// </summary>
        public unsafe String DownloadPath
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _exception = default(IntPtr);
                void** _invokeParameters = (void**)IntPtr.Zero;
                var _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _invokeParameters, ref _exception);
                Il2CppException.RaiseExceptionIfNecessary(_exception);
                return IL2CPP.Il2CppStringToManaged(_returnValue);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same one-slot argument layout as the Name setter.
                IntPtr* __arg0 = stackalloc IntPtr[1];
                var __arg0_offset = __arg0;
                *__arg0_offset = IL2CPP.ManagedStringToIl2Cpp(value);
                var _exception = default(IntPtr);
                void** _invokeParameters = (void**)__arg0;
                var _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _invokeParameters, ref _exception);
                Il2CppException.RaiseExceptionIfNecessary(_exception);
            }
        }
        /// <summary>
        /// Works the same way as Name and DownloadPath, through its own pair of native get and set
        /// handles.
        /// </summary>
        public unsafe String DownloadUri
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _exception = default(IntPtr);
                void** _invokeParameters = (void**)IntPtr.Zero;
                var _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _invokeParameters, ref _exception);
                Il2CppException.RaiseExceptionIfNecessary(_exception);
                return IL2CPP.Il2CppStringToManaged(_returnValue);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same one-slot argument layout as the other string setters.
                IntPtr* __arg0 = stackalloc IntPtr[1];
                var __arg0_offset = __arg0;
                *__arg0_offset = IL2CPP.ManagedStringToIl2Cpp(value);
                var _exception = default(IntPtr);
                void** _invokeParameters = (void**)__arg0;
                var _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _invokeParameters, ref _exception);
                Il2CppException.RaiseExceptionIfNecessary(_exception);
            }
        }
        /// <summary>
        /// Has a getter only. To change the value from managed code, write it through
        /// _CurrentLength_k__BackingField, which stores into the field directly.
        /// </summary>
        public unsafe Int32 CurrentLength
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _exception = default(IntPtr);
                void** _invokeParameters = (void**)IntPtr.Zero;
                var _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLength_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _invokeParameters, ref _exception);
                Il2CppException.RaiseExceptionIfNecessary(_exception);
                // Same unboxing as Id: the boxed Int32 result is read through its payload pointer.
                return *(Int32*) IL2CPP.il2cpp_object_unbox(_returnValue);
            }
        }
        /// <summary>
        /// Read-only integer forwarded to the native getter. Writing goes through
        /// _CompressedLength_k__BackingField.
        /// </summary>
        public unsafe Int32 CompressedLength
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 70241, RefRangeEnd = 70242, XrefRangeStart = 70241, XrefRangeEnd = 70242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _exception = default(IntPtr);
                void** _invokeParameters = (void**)IntPtr.Zero;
                var _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompressedLength_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _invokeParameters, ref _exception);
                Il2CppException.RaiseExceptionIfNecessary(_exception);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(_returnValue);
            }
        }
        /// <summary>
        /// Read-only integer forwarded to the native getter. Writing goes through
        /// _RetryCount_k__BackingField.
        /// </summary>
        public unsafe Int32 RetryCount
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _exception = default(IntPtr);
                void** _invokeParameters = (void**)IntPtr.Zero;
                var _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RetryCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _invokeParameters, ref _exception);
                Il2CppException.RaiseExceptionIfNecessary(_exception);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(_returnValue);
            }
        }
        /// <summary>
        /// Builds this event from a GameFramework.Resource.ResourceUpdateStartEventArgs by calling
        /// the native static Create. Any copying of values between the two types happens on the
        /// native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1414500, XrefRangeEnd = 1414509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ResourceUpdateStartEventArgs Create(GameFramework.Resource.ResourceUpdateStartEventArgs e)
        {
            var _exception = default(IntPtr);
            IntPtr* __arg0 = stackalloc IntPtr[1];
            // The argument slot receives the native pointer of e, converted with
            // Il2CppObjectBaseToPtr.
            var __arg0_offset = __arg0;
            *__arg0_offset = IL2CPP.Il2CppObjectBaseToPtr(e);
            void** _invokeParameters = (void**)__arg0;
            // The native method is static, so IntPtr.Zero is passed as the target in place of an
            // instance.
            var _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ResourceUpdateStartEventArgs_ResourceUpdateStartEventArgs_0, IntPtr.Zero, _invokeParameters, ref _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
            // A zero native result becomes null. Any other pointer is handed to
            // Il2CppObjectPool.Get to obtain a managed wrapper for it.
            return _returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ResourceUpdateStartEventArgs>(_returnValue);
        }
        /// <summary>
        /// Forwards to the native virtual Clear; what it resets is decided entirely by the native
        /// implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _exception = default(IntPtr);
            void** _invokeParameters = (void**)IntPtr.Zero;
            var _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _invokeParameters, ref _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
        }
        /// <summary>
        /// Wraps an existing native object pointer. Both the parameterless constructor and
        /// Il2CppObjectPool.Get depend on this constructor.
        /// </summary>
        public ResourceUpdateStartEventArgs(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Order matters here. The class pointer must be resolved first, because every later field
        /// and method lookup is made against it. il2cpp_runtime_class_init runs the native static
        /// initialization so that EventId holds its value before it is first read.
        /// </summary>
        static ResourceUpdateStartEventArgs()
        {
            Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "ResourceUpdateStartEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr);
            // Field handles are looked up by the names the fields carry in the native class
            // metadata, so these strings must match those names exactly.
            NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, "EventId");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__DownloadPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, "<DownloadPath>k__BackingField");
            NativeFieldInfoPtr__DownloadUri_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, "<DownloadUri>k__BackingField");
            NativeFieldInfoPtr__CurrentLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, "<CurrentLength>k__BackingField");
            NativeFieldInfoPtr__CompressedLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, "<CompressedLength>k__BackingField");
            NativeFieldInfoPtr__RetryCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, "<RetryCount>k__BackingField");
            // Method handles are looked up by token instead of by name. Each handle is tied to one
            // native method, and the field name records which one.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, 100664930);
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, 100664931);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, 100664932);
            NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, 100664933);
            NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, 100664934);
            NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, 100664935);
            NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, 100664936);
            NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, 100664937);
            NativeMethodInfoPtr_get_CurrentLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, 100664938);
            NativeMethodInfoPtr_set_CurrentLength_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, 100664939);
            NativeMethodInfoPtr_get_CompressedLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, 100664940);
            NativeMethodInfoPtr_set_CompressedLength_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, 100664941);
            NativeMethodInfoPtr_get_RetryCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, 100664942);
            NativeMethodInfoPtr_set_RetryCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, 100664943);
            NativeMethodInfoPtr_Create_Public_Static_ResourceUpdateStartEventArgs_ResourceUpdateStartEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, 100664944);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateStartEventArgs>.NativeClassPtr, 100664945);
        }
        /// <summary>
        /// Field handles stored here let the static read of EventId and the underscore-prefixed
        /// accessors locate each field inside a native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EventId;
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DownloadPath_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DownloadUri_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CurrentLength_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CompressedLength_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RetryCount_k__BackingField;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke by the constructor, properties, Create
        /// and Clear. They are read-only after the static constructor sets them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLength_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentLength_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CompressedLength_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CompressedLength_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RetryCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RetryCount_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ResourceUpdateStartEventArgs_ResourceUpdateStartEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        /// <summary>
        /// Accesses the native string field behind Name directly, with no call to the native getter
        /// or setter.
        /// </summary>
        public unsafe String _Name_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field offset, which is queried
                // on every access. For example, object pointer P with offset 24 gives P+24.
                var _ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                // The field holds a native string pointer, which is dereferenced and then
                // converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) _ptr);
            }
            set
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string reference is stored through il2cpp_gc_wbarrier_set_field, so the
                // garbage collector's write barrier records the reference. A plain pointer store
                // would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_ptr, (IntPtr)((byte*) _ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct field access for DownloadPath, using the same offset arithmetic and write barrier
        /// as _Name_k__BackingField.
        /// </summary>
        public unsafe String _DownloadPath_k__BackingField
        {
            get
            {
                var _ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadPath_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) _ptr);
            }
            set
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_ptr, (IntPtr)((byte*) _ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct field access for DownloadUri, using the same offset arithmetic and write barrier
        /// as _Name_k__BackingField.
        /// </summary>
        public unsafe String _DownloadUri_k__BackingField
        {
            get
            {
                var _ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadUri_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) _ptr);
            }
            set
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_ptr, (IntPtr)((byte*) _ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadUri_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Reads or writes the Int32 behind CurrentLength in place. Because the field holds no
        /// object reference, the setter stores the value directly with no write barrier.
        /// </summary>
        public unsafe Int32 _CurrentLength_k__BackingField
        {
            get
            {
                var _ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLength_k__BackingField));
                // Reads four bytes at the computed field address as an Int32.
                return *(Int32*) _ptr;
            }
            set
            {
                *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLength_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Same in-place Int32 access for CompressedLength, with the address computed as the object
        /// pointer plus the field offset.
        /// </summary>
        public unsafe Int32 _CompressedLength_k__BackingField
        {
            get
            {
                var _ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompressedLength_k__BackingField));
                return *(Int32*) _ptr;
            }
            set
            {
                *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompressedLength_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Same in-place Int32 access for RetryCount. This is the only managed way to write the
        /// value, since RetryCount exposes a getter only.
        /// </summary>
        public unsafe Int32 _RetryCount_k__BackingField
        {
            get
            {
                var _ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RetryCount_k__BackingField));
                return *(Int32*) _ptr;
            }
            set
            {
                *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RetryCount_k__BackingField)) = value;
            }
        }
    }
}
