/*
 * Wraps the native VarColor32 object, a Variable holding a Color32, using the same interop
 * pattern. The static constructor caches the native class and method handles. The parameterless
 * constructor allocates and initialises a native instance. The exposed conversion reads the stored
 * colour back as a managed Color32 value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using GameFramework;

namespace UnityGameFramework.Runtime;

public sealed class VarColor32 : Variable<Color32>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_VarColor32_Color32_0;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Color32_VarColor32_0;

    static VarColor32()
    {
        Il2CppClassPointerStore<VarColor32>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "VarColor32");
        // The class must be initialised natively before its method handles are resolved and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VarColor32>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarColor32>.NativeClassPtr, 100665817);
        NativeMethodInfoPtr_op_Implicit_Public_Static_VarColor32_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarColor32>.NativeClassPtr, 100665818);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Color32_VarColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarColor32>.NativeClassPtr, 100665819);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418887, XrefRangeEnd = 1418890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VarColor32()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VarColor32>.NativeClassPtr))
    {
        nint exception = default(nint);
        void** argsPtr = null;
        // Runs the native constructor on the object that the pointer constructor chain allocated;
        // any native exception is rethrown on the following line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418897, XrefRangeEnd = 1418898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe implicit operator Color32(VarColor32 value)
    {
        nint exception = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        // The native operator returns a Color32 struct, which il2cpp_runtime_invoke hands back
        // boxed as an object pointer rather than as a raw value.
        nint value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Color32_VarColor32_0, (nint)0, ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives a pointer to the struct's data inside the boxed object, and dereferencing
        // copies its four bytes into a managed Color32.
        return *(Color32*)IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Adopts an existing native pointer without calling the native constructor.
    /// </summary>
    public VarColor32(nint pointer)
        : base(pointer)
    {
    }
}
