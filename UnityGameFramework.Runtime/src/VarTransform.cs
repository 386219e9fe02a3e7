/*
 * Exposes a native object that holds a Transform value. Managed code can construct one and convert
 * it implicitly to and from Transform. Native class and method handles are resolved once in the
 * static constructor. Each public member then builds a pointer argument array, calls
 * il2cpp_runtime_invoke, throws if the native side reported an exception, and hands back a pooled
 * managed wrapper, or null when the native result is a zero pointer.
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

public sealed class VarTransform : GameFramework.Variable<Transform>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_VarTransform_Transform_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Transform_VarTransform_0;

	static VarTransform()
	{
		// The class must be found and stored here before any handle lookup below, because each
		// lookup reads NativeClassPtr.
		Il2CppClassPointerStore<VarTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "VarTransform");
		// This ensures the native static initialiser has run before the constructor or an operator
		// invokes native code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VarTransform>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarTransform>.NativeClassPtr, 100665863);
		NativeMethodInfoPtr_op_Implicit_Public_Static_VarTransform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarTransform>.NativeClassPtr, 100665864);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Transform_VarTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarTransform>.NativeClassPtr, 100665865);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419063, XrefRangeEnd = 1419066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VarTransform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VarTransform>.NativeClassPtr))
	{
		// The exception slot starts at zero. A nonzero value after the invoke means the native
		// constructor threw, and the next line rethrows it.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419066, XrefRangeEnd = 1419074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator VarTransform(Transform value)
	{
		nint num = default(nint);
		// There is one pointer slot for the Transform argument. A null Transform is passed as a
		// zero pointer, so the native operator receives null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_VarTransform_Transform_0, IntPtr.Zero, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr = num2;
		// A nonzero pointer is resolved through the object pool to a VarTransform wrapper, and
		// zero becomes null.
		return (num2 != 0) ? Il2CppObjectPool.Get<VarTransform>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419074, XrefRangeEnd = 1419075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator Transform(VarTransform value)
	{
		nint num = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Transform_VarTransform_0, IntPtr.Zero, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr = num2;
		// The result is resolved as a Transform rather than a VarTransform, so the pool supplies
		// the Unity wrapper type.
		return (num2 != 0) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
	}

	/// <summary>
	/// This wraps an already existing native object. The parameterless constructor calls it with
	/// the pointer from il2cpp_object_new before running the native constructor.
	/// </summary>
	public VarTransform(nint pointer)
		: base(pointer)
	{
	}
}
