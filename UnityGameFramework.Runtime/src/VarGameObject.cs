/*
 * Wraps a native IL2CPP VarGameObject, a GameFramework.Variable holding a UnityEngine.GameObject,
 * so managed code can create one and convert it to and from a GameObject. The static constructor
 * looks up the native class and its method handles once. Every member after that passes a handle
 * to il2cpp_runtime_invoke and turns any captured native exception into a managed one. It then
 * maps the returned native pointer back to a managed wrapper, and a zero pointer becomes null.
 */
using System;

namespace UnityGameFramework.Runtime
{
    public sealed class VarGameObject : global::GameFramework.Variable<global::UnityEngine.GameObject>
    {
        /// <summary>
        /// Handle for the native parameterless constructor. It is zero until the static constructor
        /// sets it, and the instance constructor invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Each conversion operator invokes only its own handle, so exchanging this one with the
        /// next would run the conversion in the wrong direction.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_VarGameObject_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_GameObject_VarGameObject_0;

        static VarGameObject()
        {
            // The class pointer must be stored first, because class init and each method lookup
            // below read it from Il2CppClassPointerStore. The parameterless constructor also
            // allocates from it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VarGameObject>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "VarGameObject");
            // Runs the native class initialization before any of the class's native methods is
            // resolved or invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VarGameObject>.NativeClassPtr);
            // Handles are looked up by metadata token inside this class. They are kept in readonly
            // fields, so later calls reuse them instead of searching again.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VarGameObject>.NativeClassPtr, 100665829);
            NativeMethodInfoPtr_op_Implicit_Public_Static_VarGameObject_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VarGameObject>.NativeClassPtr, 100665830);
            NativeMethodInfoPtr_op_Implicit_Public_Static_GameObject_VarGameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VarGameObject>.NativeClassPtr, 100665831);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418931, XrefRangeEnd = 1418934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VarGameObject() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VarGameObject>.NativeClassPtr))
        {
            IntPtr exception = (IntPtr)0;
            // The native constructor takes no parameters, so a null argument array is passed.
            void** args = null;
            // A native exception is written into exception rather than propagating, and the next
            // line rethrows it on the managed side.
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418934, XrefRangeEnd = 1418942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe implicit operator VarGameObject(global::UnityEngine.GameObject value)
        {
            IntPtr exception = (IntPtr)0;
            void** args = stackalloc void*[1]
            {
                (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_VarGameObject_GameObject_0, (nint)0, args, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = result;
            // A zero result means the native operator returned null. Any other pointer is wrapped
            // as a managed VarGameObject by Il2CppObjectPool.Get.
            return (objectPointer == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VarGameObject>(objectPointer);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418942, XrefRangeEnd = 1418943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe implicit operator global::UnityEngine.GameObject(VarGameObject value)
        {
            IntPtr exception = (IntPtr)0;
            void** args = stackalloc void*[1]
            {
                (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_GameObject_VarGameObject_0, (nint)0, args, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = result;
            return (objectPointer == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(objectPointer);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor chains here right after allocation.
        /// </summary>
        public VarGameObject(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
