/*
 * Gives managed code access to a native IL2CPP event-argument object through Il2CppInterop; the
 * object holds a serial id, a form asset name, a group name, a pause flag, a float progress value
 * and a user-data object. The static constructor resolves the native class once and caches a
 * pointer for every field and method the class uses. Each instance member then does one of two
 * things: it calls a native method through il2cpp_runtime_invoke with those cached pointers, or it
 * reads and writes a field in place at the native object's address plus that field's offset. Every
 * native call hands back an exception pointer, which is checked right after the call, so a native
 * exception surfaces as a managed one. Instances come from allocating a new native object, from
 * wrapping an existing pointer, or from the static Create method.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityGameFramework.Runtime
{
    /// <summary>
    /// Sealed subclass of GameEventArgs whose state lives entirely in the native object. The
    /// managed instance keeps only the pointer that the base class stores, so two wrappers around
    /// the same pointer see the same data.
    /// </summary>
    public sealed class OpenUIFormUpdateEventArgs : global::GameFramework.Event.GameEventArgs
    {
        /// <summary>
        /// Runs once, before any member is used, so every cached pointer below is set before a
        /// getter, setter or invoke needs it. The class pointer must be resolved first, because
        /// each field and method lookup that follows takes it as the owning class.
        /// </summary>
        static OpenUIFormUpdateEventArgs()
        {
            // Looks up the native class by assembly, namespace and type name, then stores it in
            // the per-type pointer store. The allocating constructor reads it back from there when
            // it calls il2cpp_object_new.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenUIFormUpdateEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "OpenUIFormUpdateEventArgs");
            // Initializes the native class before any field or method of it is touched. The static
            // field read in EventId depends on this, since class initialization is what sets
            // static values.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenUIFormUpdateEventArgs>.NativeClassPtr);
            // Field lookups are by name. The auto-property backing fields carry the angle-bracket
            // names that the native class uses for them, so these strings have to match those
            // names exactly.
            NativeFieldInfoPtr_EventId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenUIFormUpdateEventArgs>.NativeClassPtr, "EventId");
            NativeFieldInfoPtr__SerialId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenUIFormUpdateEventArgs>.NativeClassPtr, "<SerialId>k__BackingField");
            NativeFieldInfoPtr__UIFormAssetName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenUIFormUpdateEventArgs>.NativeClassPtr, "<UIFormAssetName>k__BackingField");
            NativeFieldInfoPtr__UIGroupName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenUIFormUpdateEventArgs>.NativeClassPtr, "<UIGroupName>k__BackingField");
            NativeFieldInfoPtr__PauseCoveredUIForm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenUIFormUpdateEventArgs>.NativeClassPtr, "<PauseCoveredUIForm>k__BackingField");
            NativeFieldInfoPtr__Progress_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenUIFormUpdateEventArgs>.NativeClassPtr, "<Progress>k__BackingField");
            NativeFieldInfoPtr__UserData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenUIFormUpdateEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
            // Methods are looked up by metadata token rather than by name. Each token is tied to
            // one specific native method, and the cached pointer is later passed straight to
            // il2cpp_runtime_invoke.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenUIFormUpdateEventArgs>.NativeClassPtr, 100665547);
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenUIFormUpdateEventArgs>.NativeClassPtr, 100665548);
            NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenUIFormUpdateEventArgs>.NativeClassPtr, 100665549);
            NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenUIFormUpdateEventArgs>.NativeClassPtr, 100665550);
            NativeMethodInfoPtr_get_UIFormAssetName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenUIFormUpdateEventArgs>.NativeClassPtr, 100665551);
            NativeMethodInfoPtr_set_UIFormAssetName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenUIFormUpdateEventArgs>.NativeClassPtr, 100665552);
            NativeMethodInfoPtr_get_UIGroupName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenUIFormUpdateEventArgs>.NativeClassPtr, 100665553);
            NativeMethodInfoPtr_set_UIGroupName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenUIFormUpdateEventArgs>.NativeClassPtr, 100665554);
            NativeMethodInfoPtr_get_PauseCoveredUIForm_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenUIFormUpdateEventArgs>.NativeClassPtr, 100665555);
            NativeMethodInfoPtr_set_PauseCoveredUIForm_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenUIFormUpdateEventArgs>.NativeClassPtr, 100665556);
            NativeMethodInfoPtr_get_Progress_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenUIFormUpdateEventArgs>.NativeClassPtr, 100665557);
            NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenUIFormUpdateEventArgs>.NativeClassPtr, 100665558);
            NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenUIFormUpdateEventArgs>.NativeClassPtr, 100665559);
            NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenUIFormUpdateEventArgs>.NativeClassPtr, 100665560);
            NativeMethodInfoPtr_Create_Public_Static_OpenUIFormUpdateEventArgs_OpenUIFormUpdateEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenUIFormUpdateEventArgs>.NativeClassPtr, 100665561);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenUIFormUpdateEventArgs>.NativeClassPtr, 100665562);
        }

        /// <summary>
        /// Makes a brand-new native instance. The this(...) chain first allocates the raw native
        /// object and hands its pointer to the IntPtr constructor, and only after that does the
        /// body run the native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416569, XrefRangeEnd = 1416573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OpenUIFormUpdateEventArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenUIFormUpdateEventArgs>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke, if there is one. It stays
            // zero when the call succeeds.
            global::System.IntPtr value = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            var __0 = (void**)null;
            // The invoke's return value is discarded because a constructor returns nothing.
            // Without this call, the allocated object would never have its native constructor run.
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref value);
            // Turns a non-zero exception pointer into a managed exception. The object has already
            // been allocated at this point, so a throw here leaves the wrapper bound to an object
            // whose constructor failed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Overrides the base event id by asking the native virtual getter. The native side decides
        /// which value comes back.
        /// </summary>
        public override unsafe global::System.Int32 Id
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416573, XrefRangeEnd = 1416577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Resolves the native pointer of this on its own before the call, so a wrapper
                // without a native object fails here rather than inside the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr value = default;
                var __0 = (void**)null;
                // The getter takes no arguments. il2cpp_runtime_invoke returns value-type results
                // boxed as a native object.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // Unboxes the result by reading an int at the address of the box's payload. If the
                // native getter returned 7, il2cpp_object_unbox points at those 4 bytes and 7 is
                // returned.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Read-only from managed code through this property, which calls the native getter. The
        /// raw backing-field accessor further down writes the same storage without going through
        /// any native method.
        /// </summary>
        public unsafe global::System.Int32 SerialId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr value = default;
                var __0 = (void**)null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // Same unboxing as Id, reading a 32-bit int from the boxed result.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// The getter and the setter both cross the boundary as strings, converted in each
        /// direction between native and managed forms.
        /// </summary>
        public unsafe global::System.String UIFormAssetName
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(24)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr value = default;
                var __0 = (void**)null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIFormAssetName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // Native getters return reference types unboxed, so __result is the native string
                // pointer itself, and it is converted to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // value2 holds the exception pointer because value is already the name of the
                // setter's implicit parameter.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr value2 = default;
                // The argument array holds exactly one slot on the stack, which the next line
                // fills with the native string built from the managed value. The invoke reads the
                // argument from that slot.
                var __0 = stackalloc global::System.IntPtr[1];
                *__0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter is private on the native side, but invoking it through its
                // cached method pointer still works from here.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UIFormAssetName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref value2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        public unsafe global::System.String UIGroupName
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr value = default;
                var __0 = (void**)null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIGroupName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // Converted to a managed string in the same way as UIFormAssetName.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Follows the same one-slot argument pattern as the UIFormAssetName setter,
                // passing the converted group name to the native setter.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr value2 = default;
                var __0 = stackalloc global::System.IntPtr[1];
                *__0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UIGroupName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref value2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Getter only. The value is written directly through _PauseCoveredUIForm_k__BackingField.
        /// </summary>
        public unsafe global::System.Boolean PauseCoveredUIForm
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr value = default;
                var __0 = (void**)null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PauseCoveredUIForm_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // Unboxes a bool from the boxed native result, reading the byte at the payload
                // address.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Getter only, returning the native float. The shown code does not clamp or check its
        /// range.
        /// </summary>
        public unsafe global::System.Single Progress
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr value = default;
                var __0 = (void**)null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progress_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // Unboxes a 32-bit float from the boxed native result.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Carries an arbitrary native object. A null native pointer maps to a managed null in both
        /// directions.
        /// </summary>
        public unsafe global::Il2CppSystem.Object UserData
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr value = default;
                var __0 = (void**)null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                var __resultPointer = __result;
                // A zero pointer becomes null. Otherwise the object pool supplies a managed
                // wrapper of type Il2CppSystem.Object for that pointer, so callers who need a more
                // specific type must cast or re-wrap it themselves.
                return __resultPointer == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultPointer);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Unlike the string setters, nothing is converted here; the wrapped object's
                // pointer is passed through as it is.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr value2 = default;
                var __0 = stackalloc global::System.IntPtr[1];
                *__0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref value2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Builds an instance of this type from a GameFramework.UI event-argument object by calling
        /// the native static Create. How the values are taken over from e is decided on the native
        /// side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416577, XrefRangeEnd = 1416586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe OpenUIFormUpdateEventArgs Create(global::GameFramework.UI.OpenUIFormUpdateEventArgs e)
        {
            global::System.IntPtr value = default;
            // A one-slot argument array holds the pointer of e. A null e goes in as a zero
            // pointer, because Il2CppObjectBaseToPtr is used.
            var __0 = stackalloc global::System.IntPtr[1];
            *__0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
            // The target object is default, a zero pointer, because Create is static and has no
            // instance.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_OpenUIFormUpdateEventArgs_OpenUIFormUpdateEventArgs_0, default, (void**)__0, ref value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            var __resultPointer = __result;
            // A zero result becomes null. Any other pointer is wrapped through the object pool as
            // this type.
            return __resultPointer == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OpenUIFormUpdateEventArgs>(__resultPointer);
        }

        /// <summary>
        /// Forwards to the native Clear override, which resets the native object's state. Nothing
        /// on the managed side needs resetting, since all of the state is native.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr value = default;
            var __0 = (void**)null;
            // No arguments are passed and the void result is ignored. Only the exception pointer
            // in value is checked afterwards.
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running its
        /// constructor. The allocating constructor also routes its fresh pointer through here.
        /// </summary>
        public OpenUIFormUpdateEventArgs(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static field directly instead of calling a method. It depends on the
        /// class initialization done in the static constructor.
        /// </summary>
        public static unsafe global::System.Int32 EventId
        {
            get
            {
                // A stack int that the native call fills in. Its address is passed so the 4-byte
                // field value can be copied into it.
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads and writes the raw native field behind SerialId, skipping the native accessors.
        /// This is the only managed way shown here to change the serial id.
        /// </summary>
        public unsafe global::System.Int32 _SerialId_k__BackingField
        {
            get
            {
                // The field address is the object's native address plus the field offset reported
                // by the runtime. With an object at address A and an offset of 16, the int lives
                // in the 4 bytes starting at A+16.
                global::System.IntPtr fieldPointer = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField));
                return *((int*)fieldPointer);
            }

            set
            {
                // Writes the int straight into the field. A value type holds no object reference,
                // so no GC write barrier is needed.
                global::System.IntPtr fieldPointer = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField));
                *((int*)fieldPointer) = value;
            }
        }

        /// <summary>
        /// Raw access to the field behind UIFormAssetName, with conversion between managed and
        /// native strings on each access.
        /// </summary>
        public unsafe global::System.String _UIFormAssetName_k__BackingField
        {
            get
            {
                global::System.IntPtr fieldPointer = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIFormAssetName_k__BackingField));
                // Reads the native string pointer stored in the field and converts it to a managed
                // string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((IntPtr*)fieldPointer));
            }

            set
            {
                // Resolves this once, because the same pointer is needed both to compute the field
                // address and as the owner passed to the write barrier.
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)(((byte*)__this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIFormAssetName_k__BackingField));
                // A reference stored into a native object has to go through
                // il2cpp_gc_wbarrier_set_field so the native garbage collector records the new
                // reference. A plain pointer store would skip that step.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Works the same way as the UIFormAssetName backing field, but for the group-name field.
        /// </summary>
        public unsafe global::System.String _UIGroupName_k__BackingField
        {
            get
            {
                global::System.IntPtr fieldPointer = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIGroupName_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((IntPtr*)fieldPointer));
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)(((byte*)__this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIGroupName_k__BackingField));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the bool field directly at its native offset, with no write barrier,
        /// since it is a value type.
        /// </summary>
        public unsafe global::System.Boolean _PauseCoveredUIForm_k__BackingField
        {
            get
            {
                global::System.IntPtr fieldPointer = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PauseCoveredUIForm_k__BackingField));
                return *((bool*)fieldPointer);
            }

            set
            {
                global::System.IntPtr fieldPointer = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PauseCoveredUIForm_k__BackingField));
                *((bool*)fieldPointer) = value;
            }
        }

        /// <summary>
        /// Reads and writes the 32-bit float field directly at its native offset. Any float value,
        /// including out-of-range ones, is stored unchecked.
        /// </summary>
        public unsafe global::System.Single _Progress_k__BackingField
        {
            get
            {
                global::System.IntPtr fieldPointer = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField));
                return *((float*)fieldPointer);
            }

            set
            {
                global::System.IntPtr fieldPointer = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField));
                *((float*)fieldPointer) = value;
            }
        }

        /// <summary>
        /// Raw access to the user-data reference field. Null maps to a zero pointer both when
        /// reading and when writing.
        /// </summary>
        public unsafe global::Il2CppSystem.Object _UserData_k__BackingField
        {
            get
            {
                global::System.IntPtr fieldPointer = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
                // Loads the stored object pointer from the field. A zero pointer becomes null, and
                // any other pointer is wrapped through the object pool.
                var __result = *((IntPtr*)fieldPointer);
                var __resultPointer = __result;
                return __resultPointer == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultPointer);
            }

            set
            {
                // Resolves this once, so it can serve both for the field address and as the owner
                // passed to the write barrier.
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)(((byte*)__this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
                // The object is stored through the GC write barrier. A null value is written as a
                // zero pointer, because Il2CppObjectBaseToPtr is used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handles, filled in once by the static constructor. The backing-field
        /// accessors pass them to il2cpp_field_get_offset, and EventId passes its handle to the
        /// static-field read.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_EventId;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__SerialId_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__UIFormAssetName_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__UIGroupName_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__PauseCoveredUIForm_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Progress_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__UserData_k__BackingField;
        /// <summary>
        /// Native method handles, filled in once by the static constructor. Each is passed to
        /// il2cpp_runtime_invoke by the matching constructor, property or method above.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UIFormAssetName_Public_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_UIFormAssetName_Private_set_Void_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UIGroupName_Public_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_UIGroupName_Private_set_Void_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PauseCoveredUIForm_Public_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_PauseCoveredUIForm_Private_set_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Progress_Public_get_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_OpenUIFormUpdateEventArgs_OpenUIFormUpdateEventArgs_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    }
}
