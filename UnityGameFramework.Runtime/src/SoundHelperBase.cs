/*
 * Wraps a native IL2CPP sound helper class as a managed MonoBehaviour so that managed code can
 * construct it and call its asset-release method. The static constructor resolves the native class
 * and two method handles once. The constructors and ReleaseSoundAsset then pass those handles to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace UnityGameFramework.Runtime;

public class SoundHelperBase : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_ReleaseSoundAsset_Public_Abstract_Virtual_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static SoundHelperBase()
	{
		Il2CppClassPointerStore<SoundHelperBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "SoundHelperBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundHelperBase>.NativeClassPtr);
		NativeMethodInfoPtr_ReleaseSoundAsset_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundHelperBase>.NativeClassPtr, 100665476);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundHelperBase>.NativeClassPtr, 100665477);
	}

	[CallerCount(108)]
	[CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SoundHelperBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundHelperBase>.NativeClassPtr))
	{
		// The chained this(pointer) call has already allocated the native object, so only its
		// native constructor runs here, with no arguments.
		IntPtr exception = default;
		void** args = null;
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, instance, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public SoundHelperBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual void ReleaseSoundAsset(Il2CppSystem.Object soundAsset)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(soundAsset);
		// Resolves the override for this object's runtime class, so a native subclass's
		// implementation runs instead of the base one.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseSoundAsset_Public_Abstract_Virtual_New_Void_Object_0);
		IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
