/*
 * Wraps a native IL2CPP object holding an unsigned 16-bit value and forwards construction and
 * conversion to native methods. The static constructor resolves the class and method handles once,
 * and the other members depend on them. The parameterless constructor allocates a native object
 * and runs its native constructor. The conversion operator calls a static native method and
 * unboxes the result. The pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Runtime;

public sealed class VarUInt16 : GameFramework.Variable<ushort>
{
    /// <summary>
    /// Runs before any member is used, so the class pointer read by the parameterless constructor
    /// is already set; class init runs the native static initialiser before the methods are looked
    /// up by token.
    /// </summary>
    static VarUInt16()
    {
        Il2CppClassPointerStore<VarUInt16>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "VarUInt16");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VarUInt16>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarUInt16>.NativeClassPtr, 100665866);
        NativeMethodInfoPtr_op_Implicit_Public_Static_VarUInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarUInt16>.NativeClassPtr, 100665867);
        NativeMethodInfoPtr_op_Implicit_Public_Static_UInt16_VarUInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarUInt16>.NativeClassPtr, 100665868);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419075, XrefRangeEnd = 1419078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VarUInt16() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VarUInt16>.NativeClassPtr))
    {
        // The this(...) initializer has already allocated and wrapped the native object; this body
        // runs its native constructor with no arguments, hence the null argument array.
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,  IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // A non-zero exc means native code threw; it is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419085, XrefRangeEnd = 1419086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static implicit operator ushort(VarUInt16 value)
    {
        IntPtr exc = default(IntPtr);
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used by the constructor, turns a null
        // wrapper into a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
             IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        // The operator is static, so the instance pointer passed is zero.
        IntPtr intPtr =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_UInt16_VarUInt16_0, (IntPtr)0, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native ushort comes back boxed, so it is unboxed before being read.
        return *(ushort*)(void*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public VarUInt16(IntPtr pointer) : base(pointer)
    {
    }

    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_VarUInt16_UInt16_0;
    static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt16_VarUInt16_0;
}
