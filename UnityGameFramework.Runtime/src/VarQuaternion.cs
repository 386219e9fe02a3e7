/*
 * Gives managed code a handle on the native VarQuaternion class, a GameFramework.Variable holding
 * a UnityEngine Quaternion, so it can create instances and read the stored quaternion. The static
 * constructor resolves the class pointer and looks up three native methods by token before any
 * member runs. The constructor and the conversion operator call through those pointers with
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityGameFramework.Runtime;

public sealed class VarQuaternion : GameFramework.Variable<Quaternion>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_VarQuaternion_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Quaternion_VarQuaternion_0;

    static VarQuaternion()
    {
        Il2CppClassPointerStore<VarQuaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "VarQuaternion");
        // Runs the native static initializer of the class before any of its methods is looked up
        // or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VarQuaternion>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarQuaternion>.NativeClassPtr, 100665845);
        NativeMethodInfoPtr_op_Implicit_Public_Static_VarQuaternion_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarQuaternion>.NativeClassPtr, 100665846);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Quaternion_VarQuaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarQuaternion>.NativeClassPtr, 100665847);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418995, XrefRangeEnd = 1418998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VarQuaternion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VarQuaternion>.NativeClassPtr))
    {
        IntPtr exception = default;
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419005, XrefRangeEnd = 1419006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe implicit operator Quaternion(VarQuaternion value)
    {
        IntPtr exception = default;
        // The operator is static and takes one argument, so a one-slot array carries the native
        // pointer of value, and IntPtr.Zero stands for the absent instance.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Quaternion_VarQuaternion_0, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns the Quaternion boxed as an object. Unboxing gives a pointer to
        // its data, which is copied out as the managed struct.
        return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native VarQuaternion at pointer without running the native constructor.
    /// </summary>
    public VarQuaternion(IntPtr pointer) : base(pointer)
    {
    }
}
