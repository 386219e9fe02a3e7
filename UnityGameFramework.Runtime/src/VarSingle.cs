/*
 * Gives managed code a handle on a native object that holds a float value. The static constructor
 * resolves the native class and its method handles once. The constructor and the conversion
 * operator then forward to the native methods through il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one, and turn the native result back into a managed value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityGameFramework.Runtime;

public sealed class VarSingle : GameFramework.Variable<float>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_VarSingle_Single_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Single_VarSingle_0;

	/// <summary>
	/// The order matters: the class pointer must be stored before the method lookups read it. The
	/// class_init call runs the native static initialiser before any handle is used.
	/// </summary>
	static VarSingle()
	{
		Il2CppClassPointerStore<VarSingle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "VarSingle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VarSingle>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarSingle>.NativeClassPtr, 100665854);
		NativeMethodInfoPtr_op_Implicit_Public_Static_VarSingle_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarSingle>.NativeClassPtr, 100665855);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Single_VarSingle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarSingle>.NativeClassPtr, 100665856);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419028, XrefRangeEnd = 1419031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VarSingle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VarSingle>.NativeClassPtr))
	{
		// This receives the native exception pointer. It stays zero unless the native constructor
		// throws, and RaiseExceptionIfNecessary turns a nonzero value into a managed throw.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419038, XrefRangeEnd = 1419039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator float(VarSingle value)
	{
		nint num = default(nint);
		// This is a one-slot argument array on the stack, holding the native pointer of value,
		// which is zero when value is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Single_VarSingle_0, IntPtr.Zero, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// For a float result, runtime_invoke returns an object box, so the box is unboxed and its
		// contents are read as a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	public VarSingle(nint pointer)
		: base(pointer)
	{
	}
}
