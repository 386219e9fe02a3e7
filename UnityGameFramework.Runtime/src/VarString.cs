/*
 * Wraps a native object that holds a string value, so managed code can create one and convert it
 * to and from a managed string. Method handles are resolved once in the static constructor. Each
 * constructor or operator then puts its argument into a native argument array, invokes the native
 * method, rethrows any native exception and converts the result back to a managed value.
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

public sealed class VarString : GameFramework.Variable<string>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_VarString_String_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_String_VarString_0;

	/// <summary>
	/// This runs once before first use. Each handle is found by token within the class registered
	/// just above, so the class-pointer line has to come first.
	/// </summary>
	static VarString()
	{
		Il2CppClassPointerStore<VarString>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "VarString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VarString>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarString>.NativeClassPtr, 100665857);
		NativeMethodInfoPtr_op_Implicit_Public_Static_VarString_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarString>.NativeClassPtr, 100665858);
		NativeMethodInfoPtr_op_Implicit_Public_Static_String_VarString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarString>.NativeClassPtr, 100665859);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419039, XrefRangeEnd = 1419042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VarString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VarString>.NativeClassPtr))
	{
		nint num = default(nint);
		// The object was allocated in the constructor chain, and this call runs the native
		// parameterless constructor on it. Without this call, the native constructor's setup never
		// happens.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419042, XrefRangeEnd = 1419050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator VarString(string value)
	{
		nint num = default(nint);
		// runtime_invoke takes its arguments as an array of pointers. The single slot receives a
		// native string built from the managed value.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_VarString_String_0, IntPtr.Zero, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr = num2;
		// A zero result maps to null. Otherwise, the object pool supplies the managed VarString
		// wrapper for that native pointer.
		return (num2 != 0) ? Il2CppObjectPool.Get<VarString>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419050, XrefRangeEnd = 1419051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator string(VarString value)
	{
		nint num = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The operator is static, so no instance pointer is passed. A null VarString goes in as a
		// zero pointer.
		nint value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_String_VarString_0, IntPtr.Zero, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The returned native string pointer is converted back into a managed string.
		return IL2CPP.Il2CppStringToManaged(value2);
	}

	public VarString(nint pointer)
		: base(pointer)
	{
	}
}
