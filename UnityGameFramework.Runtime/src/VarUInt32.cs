/*
 * Wraps a native IL2CPP object holding an unsigned 32-bit value, sending its construction and
 * conversion to native code. The static constructor looks up the native class and method handles
 * that the other members use. A new instance is first allocated natively, then initialised by the
 * native parameterless constructor. Converting to uint calls a static native operator and unboxes
 * the boxed result. The IntPtr constructor adopts an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Runtime;

public sealed class VarUInt32 : GameFramework.Variable<uint>
{
    /// <summary>
    /// The class pointer must be set here before any instance is made, because the parameterless
    /// constructor allocates from it.
    /// </summary>
    static VarUInt32()
    {
        Il2CppClassPointerStore<VarUInt32>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "VarUInt32");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VarUInt32>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarUInt32>.NativeClassPtr, 100665869);
        NativeMethodInfoPtr_op_Implicit_Public_Static_VarUInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarUInt32>.NativeClassPtr, 100665870);
        NativeMethodInfoPtr_op_Implicit_Public_Static_UInt32_VarUInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarUInt32>.NativeClassPtr, 100665871);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419086, XrefRangeEnd = 1419089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VarUInt32() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VarUInt32>.NativeClassPtr))
    {
        // Allocation already happened in the chained constructor; this invokes the native
        // constructor on that object with a null argument array, since it takes no parameters.
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,  IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Turns an exception reported by native code into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419096, XrefRangeEnd = 1419097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static implicit operator uint(VarUInt32 value)
    {
        IntPtr exc = default(IntPtr);
        // A one-slot argument array holds the wrapper's native pointer, which is zero for a null
        // value.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
             IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        // Static call, so no instance pointer is passed.
        IntPtr intPtr =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_UInt32_VarUInt32_0, (IntPtr)0, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result pointer refers to a boxed uint, which is unboxed and read.
        return *(uint*)(void*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Adopts an already existing native object; no native constructor runs.
    /// </summary>
    public VarUInt32(IntPtr pointer) : base(pointer)
    {
    }

    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_VarUInt32_UInt32_0;
    static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt32_VarUInt32_0;
}
