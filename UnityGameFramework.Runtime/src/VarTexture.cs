/*
 * Wraps a native object that holds a Texture, with a default constructor and implicit conversions
 * in both directions between VarTexture and Texture. The static constructor must finish first: it
 * records the native class and looks up the native constructor and the two operator methods. Every
 * call after that goes through il2cpp_runtime_invoke, checks the exception slot, and maps the
 * returned native pointer to a pooled managed wrapper or to null.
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

public sealed class VarTexture : GameFramework.Variable<Texture>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_VarTexture_Texture_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Texture_VarTexture_0;

	static VarTexture()
	{
		// The native class is looked up by assembly, namespace and class name. The three method
		// handles that follow are resolved against this pointer.
		Il2CppClassPointerStore<VarTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "VarTexture");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VarTexture>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarTexture>.NativeClassPtr, 100665860);
		NativeMethodInfoPtr_op_Implicit_Public_Static_VarTexture_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarTexture>.NativeClassPtr, 100665861);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Texture_VarTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarTexture>.NativeClassPtr, 100665862);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419051, XrefRangeEnd = 1419054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VarTexture()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VarTexture>.NativeClassPtr))
	{
		nint num = default(nint);
		// The managed wrapper already points at a freshly allocated native object. This call runs
		// the native constructor on it with no arguments, passing this as the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419054, XrefRangeEnd = 1419062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator VarTexture(Texture value)
	{
		nint num = default(nint);
		// The Texture argument goes into the single slot as its native object pointer, or as zero
		// if value is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_VarTexture_Texture_0, IntPtr.Zero, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr = num2;
		// The object pool returns the managed VarTexture for the pointer that comes back. A zero
		// pointer yields null instead of a wrapper.
		return (num2 != 0) ? Il2CppObjectPool.Get<VarTexture>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419062, XrefRangeEnd = 1419063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator Texture(VarTexture value)
	{
		nint num = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Texture_VarTexture_0, IntPtr.Zero, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr = num2;
		// The same null-or-pool mapping applies here, but the result is typed as Texture, so a
		// null native result converts to a null Texture.
		return (num2 != 0) ? Il2CppObjectPool.Get<Texture>(intPtr) : null;
	}

	/// <summary>
	/// This binds a managed wrapper to an existing native object pointer. The default constructor
	/// routes through it right after allocating the native object.
	/// </summary>
	public VarTexture(nint pointer)
		: base(pointer)
	{
	}
}
