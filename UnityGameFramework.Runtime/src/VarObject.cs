/*
 * Gives managed code a handle on the native VarObject class, a GameFramework.Variable holding an
 * Il2CppSystem.Object, through Il2CppInterop. The static constructor resolves the native class and
 * its constructor method once. The parameterless constructor allocates a native object and runs
 * that constructor on it. The pointer constructor only wraps a native instance that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Runtime;

public sealed class VarObject : GameFramework.Variable<Il2CppSystem.Object>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static VarObject()
    {
        Il2CppClassPointerStore<VarObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "VarObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VarObject>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarObject>.NativeClassPtr, 100665844);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418992, XrefRangeEnd = 1418995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VarObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VarObject>.NativeClassPtr))
    {
        IntPtr exception = default;
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // If the native constructor throws, its exception comes back through exception and is
        // rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public VarObject(IntPtr pointer) : base(pointer)
    {
    }
}
