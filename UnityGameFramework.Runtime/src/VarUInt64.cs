/*
 * Wraps a native IL2CPP object holding an unsigned 64-bit value and delegates work to native
 * methods. The static constructor caches the class pointer and the method handles, looked up by
 * metadata token. The default constructor allocates the native object and then invokes its native
 * constructor. The ulong conversion passes the wrapper's pointer to a static native operator and
 * unboxes the value it returns.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Runtime;

public sealed class VarUInt64 : GameFramework.Variable<ulong>
{
    /// <summary>
    /// Class lookup and init must come before the method lookups, which take the resolved class
    /// pointer.
    /// </summary>
    static VarUInt64()
    {
        Il2CppClassPointerStore<VarUInt64>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "VarUInt64");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VarUInt64>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarUInt64>.NativeClassPtr, 100665872);
        NativeMethodInfoPtr_op_Implicit_Public_Static_VarUInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarUInt64>.NativeClassPtr, 100665873);
        NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_VarUInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarUInt64>.NativeClassPtr, 100665874);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419097, XrefRangeEnd = 1419100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VarUInt64() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VarUInt64>.NativeClassPtr))
    {
        // By this point the object exists natively; its constructor is invoked with no arguments
        // and native errors are rethrown.
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,  IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419107, XrefRangeEnd = 1419108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static implicit operator ulong(VarUInt64 value)
    {
        IntPtr exc = default(IntPtr);
        // The argument slot gets the native pointer, or zero when value is null.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
             IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        // Invoked as a static method with a zero instance pointer.
        IntPtr intPtr =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_VarUInt64_0, (IntPtr)0, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Native code returns the ulong boxed; unboxing yields the 8-byte value.
        return *(ulong*)(void*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without constructing it again.
    /// </summary>
    public VarUInt64(IntPtr pointer) : base(pointer)
    {
    }

    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_VarUInt64_UInt64_0;
    static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_VarUInt64_0;
}
