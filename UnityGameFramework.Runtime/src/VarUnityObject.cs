/*
 * Wraps a native IL2CPP object holding a UnityEngine.Object reference and converts in both
 * directions through static native operators. The static constructor resolves the class and the
 * three method handles that the other members call. Construction allocates the native object and
 * then runs its native constructor. Both conversions pass one native pointer and get a native
 * pointer back. A zero pointer becomes null, and any other pointer becomes a managed wrapper taken
 * from Il2CppObjectPool, so no unboxing is involved.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Runtime;

public sealed class VarUnityObject : GameFramework.Variable<UnityEngine.Object>
{
    /// <summary>
    /// Must finish before any instance is created, since the parameterless constructor allocates
    /// from the class pointer stored here.
    /// </summary>
    static VarUnityObject()
    {
        Il2CppClassPointerStore<VarUnityObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "VarUnityObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VarUnityObject>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarUnityObject>.NativeClassPtr, 100665875);
        NativeMethodInfoPtr_op_Implicit_Public_Static_VarUnityObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarUnityObject>.NativeClassPtr, 100665876);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Object_VarUnityObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarUnityObject>.NativeClassPtr, 100665877);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419108, XrefRangeEnd = 1419111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VarUnityObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VarUnityObject>.NativeClassPtr))
    {
        // The chained constructor has already allocated and wrapped the object; this runs the
        // native parameterless constructor and rethrows any native exception.
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,  IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419111, XrefRangeEnd = 1419119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static implicit operator VarUnityObject(UnityEngine.Object value)
    {
        IntPtr exc = default(IntPtr);
        // Il2CppObjectBaseToPtr maps a null UnityEngine.Object to a zero pointer rather than
        // throwing, so null reaches native code as zero.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
             IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        // Static operator, so the instance pointer is zero.
        IntPtr intPtr =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_VarUnityObject_Object_0, (IntPtr)0, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value2 = intPtr;
        // A zero result maps to null; any other pointer is resolved through Il2CppObjectPool to a
        // VarUnityObject wrapper.
        return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VarUnityObject>(value2);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419119, XrefRangeEnd = 1419120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static implicit operator UnityEngine.Object(VarUnityObject value)
    {
        IntPtr exc = default(IntPtr);
        // The single argument is the variable's native pointer, zero if value is null.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
             IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        IntPtr intPtr =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Object_VarUnityObject_0, (IntPtr)0, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value2 = intPtr;
        // Same mapping as the opposite conversion: zero gives null, and any other pointer gives a
        // UnityEngine.Object wrapper from the pool.
        return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Object>(value2);
    }

    /// <summary>
    /// Used by the parameterless constructor and when wrapping existing native objects; it never
    /// runs a native constructor.
    /// </summary>
    public VarUnityObject(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles for the native constructor and the two conversion operators, set once by the static
    /// constructor.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_VarUnityObject_Object_0;
    static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Object_VarUnityObject_0;
}
