/*
 * Exposes a native IL2CPP event-arguments object, which reports that a UI form opened and carries
 * the form, a duration and caller data, to managed C# through a thin wrapper. A static constructor
 * first resolves the native class, its field handles and its method handles. After that, each
 * property and method marshals its arguments to native pointers, calls the matching native method
 * through il2cpp_runtime_invoke and rethrows any native exception. Native references come back as
 * managed wrappers through Il2CppObjectPool. The backing-field properties skip the native
 * accessors and read or write the object's memory directly at the resolved field offsets.
 */
#pragma warning disable CS0109
#pragma warning disable CS1591
#pragma warning disable IDE0079
#pragma warning disable CA1416
#pragma warning disable CS8981
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace UnityGameFramework.Runtime
{
    /// <summary>
    /// Managed handle over a native OpenUIFormSuccessEventArgs instance. It holds only the native
    /// pointer, kept by the base class, so all state lives on the native side.
    /// </summary>
    public sealed unsafe class OpenUIFormSuccessEventArgs : GameFramework.Event.GameEventArgs
    {
        /// <summary>
        /// Field handles, set once in the static constructor and used to compute memory offsets for
        /// the direct field accessors near the end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EventId;
        private static readonly IntPtr NativeFieldInfoPtr__UIForm_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Duration_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;
        /// <summary>
        /// Method handles found by metadata token in the static constructor. Each wrapper member
        /// below passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UIForm_Public_get_UIForm_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UIForm_Private_set_Void_UIForm_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Duration_Private_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_OpenUIFormSuccessEventArgs_OpenUIFormSuccessEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public OpenUIFormSuccessEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr))
        {
            // By this point the chained this(pointer) call has allocated a bare native object.
            // This step then runs the native parameterless constructor on it, so the object is set
            // up before the caller can use it.
            IntPtr ___exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc);
            // A non-zero ___exc means the native call threw. That exception is turned into a
            // managed one here, so a failed construction never returns quietly.
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        // Properties
        public override int Id
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416555, XrefRangeEnd = 1416559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This first call only checks that the wrapper still points at a native object.
                // The pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exc = default;
                var ___obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                // The native runtime returns value types boxed, so the int is read through the
                // unboxed data pointer. Unlike the static EventId below, this value comes from
                // calling the virtual Id getter.
                int ___returnValue = *(int*)IL2CPP.il2cpp_object_unbox(___obj);
                return ___returnValue;
            }
        }
        public UIForm UIForm
        {
            // Reads the form through the native getter. A zero pointer maps to null; otherwise the
            // pool supplies a UIForm wrapper for that native pointer.
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exc = default;
                var ___obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIForm_Public_get_UIForm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                UIForm ___returnValue;
                // A null native reference must be caught here, because the pool is only asked for
                // a wrapper when the pointer is non-zero.
                if (___obj == IntPtr.Zero)
                    ___returnValue = null;
                else
                    ___returnValue = Il2CppObjectPool.Get<UIForm>(___obj);
                return ___returnValue;
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exc = default;
                // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null value
                // is passed to the native setter as a zero pointer and is not rejected here.
                var __to_native_param_0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The address of the single local argument serves as the one-entry argument array
                // that il2cpp_runtime_invoke expects.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UIForm_Private_set_Void_UIForm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__to_native_param_0, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }
        }
        public float Duration
        {
            // Only a getter is exposed, even though a native setter handle is resolved in the
            // static constructor. The value comes back boxed, like Id.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exc = default;
                var ___obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                // The returned boxed Single is unboxed and dereferenced, so a native 0.5 arrives
                // here as 0.5f.
                float ___returnValue = *(float*)IL2CPP.il2cpp_object_unbox(___obj);
                return ___returnValue;
            }
        }
        public Il2CppSystem.Object UserData
        {
            // Same pattern as UIForm, but the result is wrapped as a general Il2CppSystem.Object,
            // because the native property type is object.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exc = default;
                var ___obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                Il2CppSystem.Object ___returnValue;
                if (___obj == IntPtr.Zero)
                    ___returnValue = null;
                else
                    ___returnValue = Il2CppObjectPool.Get<Il2CppSystem.Object>(___obj);
                return ___returnValue;
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exc = default;
                // As with UIForm, null is allowed and becomes a zero native pointer for the native
                // setter.
                var __to_native_param_0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__to_native_param_0, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }
        }
        // Creator methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416559, XrefRangeEnd = 1416569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static OpenUIFormSuccessEventArgs Create(GameFramework.UI.OpenUIFormSuccessEventArgs e)
        {
            IntPtr ___exc = default;
            // A one-slot argument array on the stack holds the native pointer of the
            // framework-level event args to convert.
            var __params = stackalloc void*[1];
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
            // The instance pointer is zero because Create is static. The native method builds and
            // fills the result from e.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_OpenUIFormSuccessEventArgs_OpenUIFormSuccessEventArgs_0, (IntPtr)0, (void**)__params, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            OpenUIFormSuccessEventArgs ___returnValue;
            // A zero result becomes null. Otherwise the pool wraps the returned native object.
            if (___ret == IntPtr.Zero)
                ___returnValue = null;
            else
                ___returnValue = Il2CppObjectPool.Get<OpenUIFormSuccessEventArgs>(___ret);
            return ___returnValue;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Clear()
        {
            // Forwards to the native virtual Clear, which resets the object's state on the native
            // side. Nothing managed is cached, so nothing is reset here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        static OpenUIFormSuccessEventArgs()
        {
            // The native class is looked up by assembly file, namespace and type name. Every other
            // handle below depends on this pointer, so it has to be resolved first.
            Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "OpenUIFormSuccessEventArgs");
            // Runs the native class initializer, so native static state such as EventId is ready
            // before it is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr, "EventId");
            // Auto-property backing fields are looked up by their exact metadata names, angle
            // brackets included.
            NativeFieldInfoPtr__UIForm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr, "<UIForm>k__BackingField");
            NativeFieldInfoPtr__Duration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr, "<Duration>k__BackingField");
            NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
            // The method tokens run in consecutive order from the constructor to Clear. Each token
            // must match the native method of the same position, or calls would reach the wrong
            // method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr, 100665536);
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr, 100665537);
            NativeMethodInfoPtr_get_UIForm_Public_get_UIForm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr, 100665538);
            NativeMethodInfoPtr_set_UIForm_Private_set_Void_UIForm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr, 100665539);
            NativeMethodInfoPtr_get_Duration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr, 100665540);
            NativeMethodInfoPtr_set_Duration_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr, 100665541);
            NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr, 100665542);
            NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr, 100665543);
            NativeMethodInfoPtr_Create_Public_Static_OpenUIFormSuccessEventArgs_OpenUIFormSuccessEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr, 100665544);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormSuccessEventArgs>.NativeClassPtr, 100665545);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pool uses
        /// this form when it turns returned pointers into wrappers, and the public constructor
        /// chains to it after allocating.
        /// </summary>
        public OpenUIFormSuccessEventArgs(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Static identifier read straight from the native static field, with no getter call and no
        /// instance needed.
        /// </summary>
        public static int EventId
        {
            get
            {
                int ___EventId;
                // The native runtime copies the field's int into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &___EventId);
                return ___EventId;
            }
        }
        public UIForm _UIForm_k__BackingField
        {
            get
            {
                // The NotNull conversion makes sure there is a live native object before pointer
                // arithmetic is done on it.
                IntPtr ___IL2CPP_internal_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The object's base address plus the field offset gives the slot that holds the
                // reference. This read skips the native getter entirely.
                IntPtr __pointedValue = *(IntPtr*)((byte*)___IL2CPP_internal_this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIForm_k__BackingField));
                UIForm ___vActual;
                if (__pointedValue == IntPtr.Zero)
                    ___vActual = null;
                else
                    ___vActual = Il2CppObjectPool.Get<UIForm>(__pointedValue);
                return ___vActual;
            }
            set
            {
                IntPtr ___IL2CPP_internal_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier and not with a raw pointer
                // write, so the native garbage collector tracks the new reference. A null value
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___IL2CPP_internal_this_ptr, (IntPtr)((byte*)___IL2CPP_internal_this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIForm_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public float _Duration_k__BackingField
        {
            get
            {
                IntPtr ___IL2CPP_internal_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Duration is a plain float with no GC references, so the slot is accessed
                // directly through a typed pointer with no barrier.
                float* ___vActual = (float*)((byte*)___IL2CPP_internal_this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField));
                return *___vActual;
            }
            set
            {
                IntPtr ___IL2CPP_internal_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through this pointer changes the native field at once. Nothing managed
                // is cached, so later reads from either side see the new value.
                float* ___vActual = (float*)((byte*)___IL2CPP_internal_this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField));
                *___vActual = value;
            }
        }
        public Il2CppSystem.Object _UserData_k__BackingField
        {
            get
            {
                IntPtr ___IL2CPP_internal_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the reference slot at the field offset, in the same way as the UIForm
                // backing field. Zero maps to null, and any other pointer to a pooled
                // Il2CppSystem.Object wrapper.
                IntPtr __pointedValue = *(IntPtr*)((byte*)___IL2CPP_internal_this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
                Il2CppSystem.Object ___vActual;
                if (__pointedValue == IntPtr.Zero)
                    ___vActual = null;
                else
                    ___vActual = Il2CppObjectPool.Get<Il2CppSystem.Object>(__pointedValue);
                return ___vActual;
            }
            set
            {
                IntPtr ___IL2CPP_internal_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the UIForm backing field, the write barrier is needed because the slot
                // holds a managed reference that the collector must see.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___IL2CPP_internal_this_ptr, (IntPtr)((byte*)___IL2CPP_internal_this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
