/*
 * Wraps a native IL2CPP VarMaterial, a GameFramework.Variable holding a UnityEngine.Material, so
 * managed code can create one and convert it to and from a Material. The static constructor
 * resolves the native class and method handles once. Every member then invokes a handle through
 * il2cpp_runtime_invoke and rethrows any captured native exception as a managed one. It turns a
 * returned native pointer into a managed wrapper, or into null when the pointer is zero.
 */
using System;

namespace UnityGameFramework.Runtime
{
    public sealed class VarMaterial : global::GameFramework.Variable<global::UnityEngine.Material>
    {
        /// <summary>
        /// Handle for the native parameterless constructor. It stays zero until the static
        /// constructor assigns it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The two operators each invoke only their own handle, so mixing up this handle and the
        /// next would convert in the wrong direction.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_VarMaterial_Material_0;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Material_VarMaterial_0;

        static VarMaterial()
        {
            // The class pointer is stored before anything else, since class init, the method
            // lookups and instance allocation all read it from Il2CppClassPointerStore.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VarMaterial>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "VarMaterial");
            // Runs native class initialization ahead of resolving or invoking any method of the
            // class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VarMaterial>.NativeClassPtr);
            // Handles are found by metadata token within this class and held in readonly fields,
            // so no later call repeats the lookup.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VarMaterial>.NativeClassPtr, 100665841);
            NativeMethodInfoPtr_op_Implicit_Public_Static_VarMaterial_Material_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VarMaterial>.NativeClassPtr, 100665842);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Material_VarMaterial_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VarMaterial>.NativeClassPtr, 100665843);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418980, XrefRangeEnd = 1418983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VarMaterial() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VarMaterial>.NativeClassPtr))
        {
            IntPtr exception = (IntPtr)0;
            void** args = null;
            // With no parameters the argument array is null. A native exception is captured in
            // exception rather than thrown and is rethrown on the next line.
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418983, XrefRangeEnd = 1418991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe implicit operator VarMaterial(global::UnityEngine.Material value)
        {
            IntPtr exception = (IntPtr)0;
            void** args = stackalloc void*[1]
            {
                (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_VarMaterial_Material_0, (nint)0, args, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = result;
            // Zero means the native operator returned null. Otherwise Il2CppObjectPool.Get
            // produces a managed VarMaterial over the returned native object.
            return (objectPointer == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VarMaterial>(objectPointer);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418991, XrefRangeEnd = 1418992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe implicit operator global::UnityEngine.Material(VarMaterial value)
        {
            IntPtr exception = (IntPtr)0;
            void** args = stackalloc void*[1]
            {
                (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Material_VarMaterial_0, (nint)0, args, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = result;
            return (objectPointer == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Material>(objectPointer);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor chains here immediately after allocating.
        /// </summary>
        public VarMaterial(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
