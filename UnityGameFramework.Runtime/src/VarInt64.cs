/*
 * Wraps a native IL2CPP VarInt64, a GameFramework.Variable of long, so managed code can create one
 * and read it as a long. The native class and method handles are resolved once in the static
 * constructor. The members below invoke them through il2cpp_runtime_invoke, rethrow native
 * exceptions on the managed side, and unbox the result.
 */
using System;

namespace UnityGameFramework.Runtime
{
    public sealed class VarInt64 : global::GameFramework.Variable<long>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_VarInt64_Int64_0;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Int64_VarInt64_0;

        static VarInt64()
        {
            // Stored first because class init, each token lookup and the parameterless
            // constructor's allocation depend on this class pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VarInt64>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "VarInt64");
            // Native class initialization has to run before any method of this class is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VarInt64>.NativeClassPtr);
            // Handles are resolved by metadata token in this class and cached in readonly fields
            // for all later calls.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VarInt64>.NativeClassPtr, 100665838);
            NativeMethodInfoPtr_op_Implicit_Public_Static_VarInt64_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VarInt64>.NativeClassPtr, 100665839);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Int64_VarInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VarInt64>.NativeClassPtr, 100665840);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418969, XrefRangeEnd = 1418972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VarInt64() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VarInt64>.NativeClassPtr))
        {
            IntPtr exception = (IntPtr)0;
            void** args = null;
            // The argument array is null since there are no parameters. A native exception is
            // stored in exception, and the next line rethrows it.
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418979, XrefRangeEnd = 1418980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static implicit operator long(VarInt64 value)
        {
            IntPtr exception = (IntPtr)0;
            void** args = stackalloc void*[1]
            {
                (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Int64_VarInt64_0, (nint)0, args, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The long is returned boxed. il2cpp_object_unbox gives the value's address, and the
            // eight-byte read keeps values beyond int range, such as 5000000000, intact.
            return *(long*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object and skips the native constructor. The parameterless
        /// constructor hands its new allocation to this constructor.
        /// </summary>
        public VarInt64(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
