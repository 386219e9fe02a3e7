/*
 * Wraps a native IL2CPP VarCharArray object, a Variable holding a char array, so managed code can
 * create one and convert in both directions between it and a char array. The static constructor
 * resolves the native class and three method handles once. Each member then packs its arguments
 * into native pointers, calls the native method through il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and wraps a returned object pointer back into a managed proxy. Every
 * member reads those cached handles, so the static constructor must run before any of them.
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

public sealed class VarCharArray : Variable<Il2CppStructArray<char>>
{
    /// <summary>
    /// Handle to the native parameterless constructor; it and the two operator handles below are
    /// resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_VarCharArray_Il2CppStructArray_1_Char_0;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Il2CppStructArray_1_Char_VarCharArray_0;

    static VarCharArray()
    {
        Il2CppClassPointerStore<VarCharArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "VarCharArray");
        // Runs the native class's static initializer before any of its method handles are looked
        // up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VarCharArray>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarCharArray>.NativeClassPtr, 100665811);
        NativeMethodInfoPtr_op_Implicit_Public_Static_VarCharArray_Il2CppStructArray_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarCharArray>.NativeClassPtr, 100665812);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Il2CppStructArray_1_Char_VarCharArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarCharArray>.NativeClassPtr, 100665813);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418864, XrefRangeEnd = 1418867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VarCharArray()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VarCharArray>.NativeClassPtr))
    {
        // The native runtime writes a non-zero exception pointer here if the invoked method
        // throws, and RaiseExceptionIfNecessary converts it into a managed exception.
        nint exception = default(nint);
        void** argsPtr = null;
        // The chained pointer constructor has already allocated the native object, so this call
        // only runs the native constructor body on it; there are no arguments, so argsPtr stays
        // null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418867, XrefRangeEnd = 1418875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe implicit operator VarCharArray(Il2CppStructArray<char> value)
    {
        nint exception = default(nint);
        // A one-slot stack buffer that holds the native pointer of value as the single argument.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        // The operator is static, so the instance pointer passed is zero.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_VarCharArray_Il2CppStructArray_1_Char_0, (nint)0, ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint num = ptr2;
        VarCharArray result;
        // A zero pointer means the native operator returned null, which becomes a managed null
        // instead of a proxy.
        if (num == 0)
        {
            result = null;
        }
        else
        {
            nint ptr3 = num;
            // Il2CppObjectPool supplies the managed wrapper for the returned native pointer.
            result = Il2CppObjectPool.Get<VarCharArray>(ptr3);
        }

        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418875, XrefRangeEnd = 1418876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe implicit operator Il2CppStructArray<char>(VarCharArray value)
    {
        nint exception = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        // Mirrors the opposite conversion: the native result is a char array object pointer, so it
        // is wrapped the same way, and null maps to null.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Il2CppStructArray_1_Char_VarCharArray_0, (nint)0, ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint num = ptr2;
        Il2CppStructArray<char> result;
        if (num == 0)
        {
            result = null;
        }
        else
        {
            nint ptr3 = num;
            result = Il2CppObjectPool.Get<Il2CppStructArray<char>>(ptr3);
        }

        return result;
    }

    /// <summary>
    /// Adopts an existing native pointer without running the native constructor; the parameterless
    /// constructor chains here after allocating a new object.
    /// </summary>
    public VarCharArray(nint pointer)
        : base(pointer)
    {
    }
}
