/*
 * Wraps a native IL2CPP class that carries the details of a successfully shown entity, so managed
 * code can use it through Il2CppInterop. The static constructor resolves the class, field and
 * method handles once, and every later member depends on them. Most members pass this object's
 * native pointer to il2cpp_runtime_invoke, turn any native exception into a managed throw, and
 * then either unbox a value result or wrap an object pointer through Il2CppObjectPool. The public
 * properties go through native accessor methods. The _k__BackingField properties instead read and
 * write the object's memory directly at field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace UnityGameFramework.Runtime
{
    /// <summary>
    /// Instances either own a freshly constructed native object (parameterless constructor) or wrap
    /// an existing native pointer (IntPtr constructor, also used when Il2CppObjectPool builds
    /// wrappers for returned pointers).
    /// </summary>
    public sealed class ShowEntitySuccessEventArgs : global::GameFramework.Event.GameEventArgs
    {
        /// <summary>
        /// Field handles are filled in by the static constructor and used with
        /// il2cpp_field_get_offset or il2cpp_field_static_get_value; they are zero only if the
        /// named field was not found.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EventId;
        
        private static readonly IntPtr NativeFieldInfoPtr__EntityLogicType_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Entity_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Duration_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;
        
        /// <summary>
        /// Method handles are looked up by token in the static constructor, and each is passed as
        /// the first argument to il2cpp_runtime_invoke by the matching wrapper member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_EntityLogicType_Public_get_Type_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_EntityLogicType_Private_set_Void_Type_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Entity_Public_get_Entity_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Entity_Private_set_Void_Entity_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Duration_Private_set_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ShowEntitySuccessEventArgs_ShowEntitySuccessEventArgs_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        
        /// <summary>
        /// Runs once before any member is used, so each handle below is ready before the first
        /// native call.
        /// </summary>
        static ShowEntitySuccessEventArgs()
        {
            // The class pointer is resolved first because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "ShowEntitySuccessEventArgs");
            // Runs the native class's static initialisation so static fields such as EventId hold
            // their values before EventId is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr);
            // Fields are found by name, including the compiler-style auto-property backing names,
            // so these strings must match the native metadata exactly.
            ShowEntitySuccessEventArgs.NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr, "EventId");
            ShowEntitySuccessEventArgs.NativeFieldInfoPtr__EntityLogicType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr, "<EntityLogicType>k__BackingField");
            ShowEntitySuccessEventArgs.NativeFieldInfoPtr__Entity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr, "<Entity>k__BackingField");
            ShowEntitySuccessEventArgs.NativeFieldInfoPtr__Duration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr, "<Duration>k__BackingField");
            ShowEntitySuccessEventArgs.NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
            // Methods are resolved by metadata token rather than by name, which tells apart
            // members that share a name, such as a getter and setter pair.
            ShowEntitySuccessEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr, 100664105);
            ShowEntitySuccessEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr, 100664106);
            ShowEntitySuccessEventArgs.NativeMethodInfoPtr_get_EntityLogicType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr, 100664107);
            ShowEntitySuccessEventArgs.NativeMethodInfoPtr_set_EntityLogicType_Private_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr, 100664108);
            ShowEntitySuccessEventArgs.NativeMethodInfoPtr_get_Entity_Public_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr, 100664109);
            ShowEntitySuccessEventArgs.NativeMethodInfoPtr_set_Entity_Private_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr, 100664110);
            ShowEntitySuccessEventArgs.NativeMethodInfoPtr_get_Duration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr, 100664111);
            ShowEntitySuccessEventArgs.NativeMethodInfoPtr_set_Duration_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr, 100664112);
            ShowEntitySuccessEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr, 100664113);
            ShowEntitySuccessEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr, 100664114);
            ShowEntitySuccessEventArgs.NativeMethodInfoPtr_Create_Public_Static_ShowEntitySuccessEventArgs_ShowEntitySuccessEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr, 100664115);
            ShowEntitySuccessEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr, 100664116);
        }
        
        /// <summary>
        /// The chained constructor call allocates an uninitialised native object and binds this
        /// wrapper to it before the body runs; the body then runs the native constructor on that
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1408456, XrefRangeEnd = 1408460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShowEntitySuccessEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke writes a native exception object here, and a zero value after
            // the call means no exception was raised.
            IntPtr exc = default(IntPtr);
            // A null argument pointer is passed because the native constructor takes no
            // parameters; skipping this call would leave the native fields at their zeroed
            // defaults.
            IL2CPP.il2cpp_runtime_invoke(ShowEntitySuccessEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Throws a managed exception wrapping the native one when exc is non-zero, so a
            // failing native constructor surfaces in the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Overrides the base event-args Id by calling the native virtual getter instead of
        /// computing a value here.
        /// </summary>
        public unsafe override int Id
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1408460, XrefRangeEnd = 1408464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this first call is discarded; the pointer actually passed to the
                // native getter comes from the second call on the next line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // For an int return, il2cpp_runtime_invoke hands back a boxed native object, not
                // the raw value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShowEntitySuccessEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the int inside the box, and the value
                // is read from there.
                return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Reads and writes go through the native accessor methods, so any logic in those methods
        /// runs, unlike with _EntityLogicType_k__BackingField.
        /// </summary>
        public unsafe global::Il2CppSystem.Type EntityLogicType
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShowEntitySuccessEventArgs.NativeMethodInfoPtr_get_EntityLogicType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = result;
                global::Il2CppSystem.Type result2;
                // A zero pointer from the native getter maps to null rather than to a wrapper
                // around address zero.
                if (result == (IntPtr)0)
                {
                    result2 = null;
                }
                else
                {
                    // Il2CppObjectPool returns a managed wrapper for the native pointer, so
                    // callers receive an Il2CppSystem.Type and not a System.Type.
                    result2 = Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr);
                }
                return result2;
            }
            // The native setter is private, yet this wrapper calls it directly through its method
            // handle, so the public setter can change the value.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Builds the one-slot argument array that il2cpp_runtime_invoke expects; a
                // reference argument is passed as its object pointer.
                IntPtr* array = stackalloc IntPtr[(int)1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(value);
                // A null value arrives as a zero pointer in the argument slot, so the native
                // setter receives null.
                IL2CPP.il2cpp_runtime_invoke(ShowEntitySuccessEventArgs.NativeMethodInfoPtr_set_EntityLogicType_Private_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same pattern as EntityLogicType: the getter maps a zero pointer to null and wraps
        /// anything else in an Entity through the pool.
        /// </summary>
        public unsafe global::UnityGameFramework.Runtime.Entity Entity
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShowEntitySuccessEventArgs.NativeMethodInfoPtr_get_Entity_Public_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = result;
                global::UnityGameFramework.Runtime.Entity result2;
                if (result == (IntPtr)0)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppObjectPool.Get<global::UnityGameFramework.Runtime.Entity>(intPtr);
                }
                return result2;
            }
            // Stores the value through the native private setter, passing a null value as a zero
            // pointer.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[(int)1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ShowEntitySuccessEventArgs.NativeMethodInfoPtr_set_Entity_Private_set_Void_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Only a getter is exposed here, so writing the duration from managed code goes through
        /// _Duration_k__BackingField.
        /// </summary>
        public unsafe float Duration
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShowEntitySuccessEventArgs.NativeMethodInfoPtr_get_Duration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Like Id, the float result comes back boxed and is read through the unboxed data
                // pointer.
                return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Returns an Il2CppSystem.Object wrapper, so callers must cast it with Il2CppInterop
        /// conversions rather than a plain managed cast to reach its real type.
        /// </summary>
        public unsafe global::Il2CppSystem.Object UserData
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShowEntitySuccessEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = result;
                global::Il2CppSystem.Object result2;
                if (result == (IntPtr)0)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
                return result2;
            }
            // Passes the value as an object pointer to the native private setter; null becomes a
            // zero pointer.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[(int)1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ShowEntitySuccessEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// The parameter is the GameFramework.Entity event type, a different class with the same
        /// simple name; the native Create receives it and returns an instance of this runtime type,
        /// or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1408464, XrefRangeEnd = 1408478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ShowEntitySuccessEventArgs Create(global::GameFramework.Entity.ShowEntitySuccessEventArgs e)
        {
            // Create is static, so there is no instance pointer to check before building the
            // arguments.
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[(int)1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(e);
            // IntPtr.Zero is passed as the instance because the native method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShowEntitySuccessEventArgs.NativeMethodInfoPtr_Create_Public_Static_ShowEntitySuccessEventArgs_ShowEntitySuccessEventArgs_0, IntPtr.Zero, (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            ShowEntitySuccessEventArgs result;
            // A zero result becomes null, so callers should check for null before reading
            // properties.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ShowEntitySuccessEventArgs>(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// Overrides the base Clear and runs the native Clear on this object; the effect on the
        /// stored values depends on the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1408478, XrefRangeEnd = 1408481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // No arguments are passed; the native method works only on the object identified by
            // this wrapper's pointer.
            IL2CPP.il2cpp_runtime_invoke(ShowEntitySuccessEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the pointer
        /// must refer to an instance of this native class.
        /// </summary>
        public ShowEntitySuccessEventArgs(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Read straight from native static storage on every access, with no caching on the managed
        /// side.
        /// </summary>
        public static unsafe int EventId
        {
            get
            {
                int result;
                // The native runtime copies the field's bytes into the local int; this is valid
                // only because the field is an int-sized value.
                IL2CPP.il2cpp_field_static_get_value(ShowEntitySuccessEventArgs.NativeFieldInfoPtr_EventId, (void*)(&result));
                return result;
            }
        }
        
        /// <summary>
        /// Bypasses the native getter and setter and reads the backing field directly in the
        /// object's memory.
        /// </summary>
        public unsafe global::Il2CppSystem.Type _EntityLogicType_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the offset. For example, with an
                // object at address A and an offset of 24, the field pointer is read from A+24.
                // The offset is fetched again on every access.
                IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowEntitySuccessEventArgs.NativeFieldInfoPtr__EntityLogicType_k__BackingField));
                IntPtr intPtr = *(IntPtr*)src;
                global::Il2CppSystem.Type result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr);
                }
                return result;
            }
            // Writes go through the GC write barrier because a reference stored in a managed heap
            // object must be reported to the native collector.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShowEntitySuccessEventArgs.NativeFieldInfoPtr__EntityLogicType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access like _EntityLogicType_k__BackingField: a zero stored pointer reads
        /// back as null, and any other pointer is wrapped through the pool.
        /// </summary>
        public unsafe global::UnityGameFramework.Runtime.Entity _Entity_k__BackingField
        {
            get
            {
                IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowEntitySuccessEventArgs.NativeFieldInfoPtr__Entity_k__BackingField));
                IntPtr intPtr = *(IntPtr*)src;
                global::UnityGameFramework.Runtime.Entity result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::UnityGameFramework.Runtime.Entity>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShowEntitySuccessEventArgs.NativeFieldInfoPtr__Entity_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float holds no object reference, so both directions use plain memory access at the
        /// field offset with no write barrier.
        /// </summary>
        public unsafe float _Duration_k__BackingField
        {
            get
            {
                // The float is read straight from the field address, without calling the native
                // Duration getter.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowEntitySuccessEventArgs.NativeFieldInfoPtr__Duration_k__BackingField));
                return *(float*)value;
            }
            // The store goes directly into the object's memory, so it takes effect without any
            // native setter logic running.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowEntitySuccessEventArgs.NativeFieldInfoPtr__Duration_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the user-data reference; reads map a zero pointer to null and wrap any
        /// other pointer as an Il2CppSystem.Object.
        /// </summary>
        public unsafe global::Il2CppSystem.Object _UserData_k__BackingField
        {
            get
            {
                IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowEntitySuccessEventArgs.NativeFieldInfoPtr__UserData_k__BackingField));
                IntPtr intPtr = *(IntPtr*)src;
                global::Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            // Uses the write barrier like the other reference fields; assigning null stores a zero
            // pointer.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShowEntitySuccessEventArgs.NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
