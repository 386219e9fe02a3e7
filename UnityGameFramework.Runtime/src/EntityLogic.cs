/*
 * Wraps a native IL2CPP object of the runtime's EntityLogic class so managed code can use it as a
 * MonoBehaviour. The static constructor resolves the native class once, then looks up six fields
 * by name and a set of methods by metadata token, and stores the pointers in static readonly
 * fields. The m_ properties read and write those native fields directly at their runtime offsets.
 * The lifecycle methods and the remaining properties marshal their arguments and call into native
 * code through il2cpp_runtime_invoke. Every instance member uses the pointers filled in by the
 * static constructor and the native object pointer held by the base wrapper.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Runtime
{
    /// <summary>
    /// Managed proxy whose state lives in a native object; the managed instance keeps only the
    /// pointer it was built from or allocated, so all reads and writes go through the native
    /// runtime.
    /// </summary>
    public class EntityLogic : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field descriptors, one per wrapped field. Their offsets are queried on each
        /// access rather than cached as integers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Available;
        private static readonly IntPtr NativeFieldInfoPtr_m_Entity;
        private static readonly IntPtr NativeFieldInfoPtr_m_CachedTransform;
        private static readonly IntPtr NativeFieldInfoPtr_m_OriginalLayer;
        private static readonly IntPtr NativeFieldInfoPtr_m_OriginalTransform;
        private static readonly IntPtr NativeFieldInfoPtr_m_Visible;
        /// <summary>
        /// Native method descriptors resolved by token. The virtual ones are only a starting point:
        /// each call resolves the override on the object's actual class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAttachTo_FamOrAssem_Virtual_New_Void_EntityLogic_Transform_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAttached_FamOrAssem_Virtual_New_Void_EntityLogic_Transform_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDetachFrom_FamOrAssem_Virtual_New_Void_EntityLogic_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDetached_FamOrAssem_Virtual_New_Void_EntityLogic_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnHide_FamOrAssem_Virtual_New_Void_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_FamOrAssem_Virtual_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRecycle_FamOrAssem_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnShow_FamOrAssem_Virtual_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_FamOrAssem_Virtual_New_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalSetVisible_Protected_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Available_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CachedTransform_Public_get_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Entity_Public_get_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Visible_Public_set_Void_Boolean_0;
        /// <summary>
        /// Runs before any member of this class is used, so every pointer below is set before an
        /// accessor or method can read it.
        /// </summary>
        static EntityLogic()
        {
            // Finds the native class by assembly file, namespace and class name. If the lookup
            // fails, every pointer derived from it below is unusable.
            Il2CppClassPointerStore<EntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "EntityLogic");
            // Runs the native class's static initialisation before its fields and methods are
            // looked up or touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityLogic>.NativeClassPtr);
            // Fields are found by name. Their lookup order here differs from the declaration order
            // above, which has no effect because each result goes to its own static field.
            NativeFieldInfoPtr_m_Available = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityLogic>.NativeClassPtr, "m_Available");
            NativeFieldInfoPtr_m_Visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityLogic>.NativeClassPtr, "m_Visible");
            NativeFieldInfoPtr_m_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityLogic>.NativeClassPtr, "m_Entity");
            NativeFieldInfoPtr_m_CachedTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityLogic>.NativeClassPtr, "m_CachedTransform");
            NativeFieldInfoPtr_m_OriginalLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityLogic>.NativeClassPtr, "m_OriginalLayer");
            NativeFieldInfoPtr_m_OriginalTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityLogic>.NativeClassPtr, "m_OriginalTransform");
            // Methods are found by metadata token rather than by name, so each of the following
            // pointers depends on the token matching the loaded native assembly.
            NativeMethodInfoPtr_get_Entity_Public_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLogic>.NativeClassPtr, 100664031);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLogic>.NativeClassPtr, 100664032);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLogic>.NativeClassPtr, 100664033);
            NativeMethodInfoPtr_get_Available_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLogic>.NativeClassPtr, 100664034);
            NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLogic>.NativeClassPtr, 100664035);
            NativeMethodInfoPtr_set_Visible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLogic>.NativeClassPtr, 100664036);
            NativeMethodInfoPtr_get_CachedTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLogic>.NativeClassPtr, 100664037);
            NativeMethodInfoPtr_OnInit_FamOrAssem_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLogic>.NativeClassPtr, 100664038);
            NativeMethodInfoPtr_OnRecycle_FamOrAssem_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLogic>.NativeClassPtr, 100664039);
            NativeMethodInfoPtr_OnShow_FamOrAssem_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLogic>.NativeClassPtr, 100664040);
            NativeMethodInfoPtr_OnHide_FamOrAssem_Virtual_New_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLogic>.NativeClassPtr, 100664041);
            NativeMethodInfoPtr_OnAttached_FamOrAssem_Virtual_New_Void_EntityLogic_Transform_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLogic>.NativeClassPtr, 100664042);
            NativeMethodInfoPtr_OnDetached_FamOrAssem_Virtual_New_Void_EntityLogic_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLogic>.NativeClassPtr, 100664043);
            NativeMethodInfoPtr_OnAttachTo_FamOrAssem_Virtual_New_Void_EntityLogic_Transform_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLogic>.NativeClassPtr, 100664044);
            NativeMethodInfoPtr_OnDetachFrom_FamOrAssem_Virtual_New_Void_EntityLogic_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLogic>.NativeClassPtr, 100664045);
            NativeMethodInfoPtr_OnUpdate_FamOrAssem_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLogic>.NativeClassPtr, 100664046);
            NativeMethodInfoPtr_InternalSetVisible_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLogic>.NativeClassPtr, 100664047);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLogic>.NativeClassPtr, 100664048);
        }

        /// <summary>
        /// Creates a new native object and runs its native parameterless constructor. The
        /// allocation happens in the chained constructor call, so the wrapper holds the pointer
        /// before the constructor is invoked.
        /// </summary>
        [CallerCount(108)][CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityLogic>.NativeClassPtr))
        {
            // Receives the pointer to any native exception thrown by the call. Zero means no
            // exception.
            var exc = new IntPtr(0);
            // The constructor is called directly by its method pointer with no argument array,
            // passing the object just allocated as the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Turns a native exception into a managed throw. Without this check a failed native
            // constructor would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the path
        /// used when a pointer comes back from native code, as in the Entity and CachedTransform
        /// getters.
        /// </summary>
        public EntityLogic(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw view of the native m_Available bool. Reads and writes bypass any native logic and
        /// touch the field memory directly.
        /// </summary>
        public unsafe bool m_Available
        {
            get
            {
                // The field address is the object base plus the field offset. For instance, an
                // object at address A with offset 0x20 has its bool at A+0x20.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Available));
                // Reads the single bool at that address. The setter below writes to the same spot
                // in the same way.
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Available)) = value;
            }
        }

        /// <summary>
        /// Raw view of the native m_Entity reference field. Unlike the Entity property, this does
        /// not go through the native getter.
        /// </summary>
        public unsafe Entity m_Entity
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Entity));
                // The field holds a native object pointer, not the object itself.
                var intPtr = *(IntPtr*)ptr;
                // A zero pointer maps to null. Otherwise the object pool supplies the managed
                // wrapper for that native pointer.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entity>(intPtr);
            }
            set
            {
                // The setter writes through the GC write barrier instead of storing the pointer
                // directly. This lets the native garbage collector track the new reference held by
                // this object.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, not the NotNull form, is used for the value. The NotNull
                // form is applied only to this instance.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr +
                                                                      (int)IL2CPP.il2cpp_field_get_offset(
                                                                          NativeFieldInfoPtr_m_Entity)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw view of the native m_CachedTransform field. It uses the same pointer read and
        /// write-barrier write pattern as m_Entity.
        /// </summary>
        public unsafe UnityEngine.Transform m_CachedTransform
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedTransform));
                var intPtr = *(IntPtr*)ptr;
                // Goes through the object pool, whereas the CachedTransform property below builds
                // a new wrapper on each call.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr +
                                                                      (int)IL2CPP.il2cpp_field_get_offset(
                                                                          NativeFieldInfoPtr_m_CachedTransform)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw view of the native m_OriginalLayer int. It is a plain value, so no write barrier is
        /// needed on set.
        /// </summary>
        public unsafe int m_OriginalLayer
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OriginalLayer));
                // Reads four bytes at the field address as an int.
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OriginalLayer)) = value;
            }
        }

        /// <summary>
        /// Raw view of the native m_OriginalTransform reference. It follows the same zero-to-null
        /// read and barrier write as the other reference fields.
        /// </summary>
        public unsafe UnityEngine.Transform m_OriginalTransform
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OriginalTransform));
                var intPtr = *(IntPtr*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr +
                                                                      (int)IL2CPP.il2cpp_field_get_offset(
                                                                          NativeFieldInfoPtr_m_OriginalTransform)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw view of the native m_Visible bool. Writing it changes only the stored flag and calls
        /// no native method.
        /// </summary>
        public unsafe bool m_Visible
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Visible));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Visible)) = value;
            }
        }

        /// <summary>
        /// Calls the native OnAttachTo, dispatched virtually so a native subclass override runs.
        /// The three arguments are passed as native object pointers in parameter order.
        /// </summary>
        [CallerCount(1)][CachedScanResults(RefRangeStart = 1408372, RefRangeEnd = 1408373, XrefRangeStart = 1408370, XrefRangeEnd = 1408372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnAttachTo(EntityLogic parentEntity, UnityEngine.Transform parentTransform,
            Il2CppSystem.Object userData)
        {
            // Resolved once and reused both as the target for the virtual lookup and as the
            // instance argument.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // il2cpp_runtime_invoke takes arguments as an array of pointers. A stack buffer of
            // exactly the parameter count avoids a heap allocation, and its slot order must match
            // the native signature.
            var il2CPPArray2 = stackalloc IntPtr[3];
            il2CPPArray2[0] = IL2CPP.Il2CppObjectBaseToPtr(parentEntity);
            il2CPPArray2[1] = IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
            il2CPPArray2[2] = IL2CPP.Il2CppObjectBaseToPtr(userData);

            var exc = new IntPtr(0);
            // il2cpp_object_get_virtual_method picks the implementation from the object's runtime
            // class before invoking. Passing the base method pointer directly would always run the
            // base implementation.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(thisPtr,
                    NativeMethodInfoPtr_OnAttachTo_FamOrAssem_Virtual_New_Void_EntityLogic_Transform_Object_0),
                thisPtr, (void**)il2CPPArray2, ref exc);
            // Rethrows any native exception raised inside the override as a managed exception
            // after the call returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native OnAttached virtually. The child entity, the parent transform and the
        /// user data fill the three argument slots in that order.
        /// </summary>
        [CallerCount(20244)][CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnAttached(EntityLogic childEntity, UnityEngine.Transform parentTransform,
            Il2CppSystem.Object userData)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var il2CPPArray2 = stackalloc IntPtr[3];
            il2CPPArray2[0] = IL2CPP.Il2CppObjectBaseToPtr(childEntity);
            il2CPPArray2[1] = IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
            il2CPPArray2[2] = IL2CPP.Il2CppObjectBaseToPtr(userData);

            var exc = new IntPtr(0);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(thisPtr,
                    NativeMethodInfoPtr_OnAttached_FamOrAssem_Virtual_New_Void_EntityLogic_Transform_Object_0), thisPtr,
                (void**)il2CPPArray2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native OnDetachFrom virtually with the parent entity and user data as its two
        /// arguments.
        /// </summary>
        [CallerCount(1)][CachedScanResults(RefRangeStart = 1408375, RefRangeEnd = 1408376, XrefRangeStart = 1408373, XrefRangeEnd = 1408375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnDetachFrom(EntityLogic parentEntity, Il2CppSystem.Object userData)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Two slots, matching the two-parameter native signature. Adding or reordering
            // parameters requires resizing and reordering this buffer.
            var il2CPPArray2 = stackalloc IntPtr[2];
            il2CPPArray2[0] = IL2CPP.Il2CppObjectBaseToPtr(parentEntity);
            il2CPPArray2[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);

            var exc = new IntPtr(0);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(thisPtr,
                    NativeMethodInfoPtr_OnDetachFrom_FamOrAssem_Virtual_New_Void_EntityLogic_Object_0),
                thisPtr, (void**)il2CPPArray2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native OnDetached virtually with the child entity and user data.
        /// </summary>
        [CallerCount(20244)][CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnDetached(EntityLogic childEntity, Il2CppSystem.Object userData)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var il2CPPArray2 = stackalloc IntPtr[2];
            il2CPPArray2[0] = IL2CPP.Il2CppObjectBaseToPtr(childEntity);
            il2CPPArray2[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);

            var exc = new IntPtr(0);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(thisPtr,
                    NativeMethodInfoPtr_OnDetached_FamOrAssem_Virtual_New_Void_EntityLogic_Object_0),
                thisPtr, (void**)il2CPPArray2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native OnInit virtually, passing only the user data object.
        /// </summary>
        [CallerCount(1)][CachedScanResults(RefRangeStart = 1408364, RefRangeEnd = 1408365, XrefRangeStart = 1408349, XrefRangeEnd = 1408364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnInit(Il2CppSystem.Object userData)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // A single argument slot holding the user data pointer.
            var il2CPPArray2 = stackalloc IntPtr[1];
            il2CPPArray2[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);

            var exc = new IntPtr(0);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(thisPtr,
                    NativeMethodInfoPtr_OnInit_FamOrAssem_Virtual_New_Void_Object_0), thisPtr, (void**)il2CPPArray2,
                ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native OnRecycle virtually. It takes no arguments, so a null argument array is
        /// passed instead of a buffer.
        /// </summary>
        [CallerCount(20244)][CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnRecycle()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr(0);
            // The virtual lookup still happens even with no arguments, so a subclass override of
            // OnRecycle runs.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(thisPtr,
                    NativeMethodInfoPtr_OnRecycle_FamOrAssem_Virtual_New_Void_0), thisPtr, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native OnShow virtually with the user data object as its only argument.
        /// </summary>
        [CallerCount(1)][CachedScanResults(RefRangeStart = 1408367, RefRangeEnd = 1408368, XrefRangeStart = 1408365, XrefRangeEnd = 1408367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnShow(Il2CppSystem.Object userData)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var il2CPPArray2 = stackalloc IntPtr[1];
            il2CPPArray2[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);

            var exc = new IntPtr(0);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(thisPtr,
                    NativeMethodInfoPtr_OnShow_FamOrAssem_Virtual_New_Void_Object_0), thisPtr, (void**)il2CPPArray2,
                ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read-only view that calls the native getter rather than reading m_CachedTransform
        /// directly, so any logic in that getter runs.
        /// </summary>
        public unsafe UnityEngine.Transform CachedTransform
        {
            [CallerCount(14)][CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = new IntPtr(0);
                // Unlike the lifecycle methods, the getter is invoked by its method pointer
                // directly, without a virtual lookup.
                var obj21 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CachedTransform_Public_get_Transform_0,
                    thisPtr, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the returned pointer in a fresh Transform. Two calls therefore yield
                // distinct managed objects for the same native transform, so compare by value
                // rather than by reference.
                return obj21 == IntPtr.Zero ? null : new UnityEngine.Transform(obj21);
            }
        }

        /// <summary>
        /// Read-only view that calls the native Entity getter instead of reading m_Entity.
        /// </summary>
        public unsafe Entity Entity
        {
            [CallerCount(3)][CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = new IntPtr(0);
                var obj21 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entity_Public_get_Entity_0, thisPtr,
                    (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero return maps to null. Otherwise a new Entity wrapper is built around the
                // returned pointer, bypassing the object pool.
                return obj21 == IntPtr.Zero ? null : new Entity(obj21);
            }
        }

        /// <summary>
        /// Name has no backing field here; both accessors call native methods that hold the logic.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(2)][CachedScanResults(RefRangeStart = 1408336, RefRangeEnd = 1408338, XrefRangeStart = 1408333, XrefRangeEnd = 1408336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = new IntPtr(0);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, thisPtr,
                    (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            // The setter converts the managed string to a native string and passes its pointer as
            // the single argument.
            [CallerCount(4)][CachedScanResults(RefRangeStart = 1408341, RefRangeEnd = 1408345, XrefRangeStart = 1408338, XrefRangeEnd = 1408341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var il2CPPArray2 = stackalloc IntPtr[1];
                // The conversion allocates a native string for every assignment.
                il2CPPArray2[0] = IL2CPP.ManagedStringToIl2Cpp(value);

                var exc = new IntPtr(0);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, thisPtr,
                    (void**)il2CPPArray2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reads availability through the native getter rather than the raw m_Available field.
        /// </summary>
        public unsafe bool Available
        {
            [CallerCount(1)][CachedScanResults(RefRangeStart = 29626, RefRangeEnd = 29627, XrefRangeStart = 29626, XrefRangeEnd = 29627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = new IntPtr(0);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Available_Public_get_Boolean_0, thisPtr,
                    (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a
                // pointer to the bool payload, which is then read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Read-only here: only the native getter is wrapped, and it is unboxed the same way as
        /// Available.
        /// </summary>
        public unsafe bool Visible
        {
            [CallerCount(1)][CachedScanResults(RefRangeStart = 1408345, RefRangeEnd = 1408346, XrefRangeStart = 1408345, XrefRangeEnd = 1408345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = new IntPtr(0);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0, thisPtr,
                    (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unbox step is required because the pointer returned by the invoke points to
                // the boxed object, not to the bool itself.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
    }
}
