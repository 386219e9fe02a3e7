/*
 * Wraps a native IL2CPP SceneAsset object for managed code. The static constructor resolves the
 * native class and looks up its parameterless constructor by metadata token. The public
 * constructor allocates a native object, runs that constructor on it, and rethrows any native
 * exception. The pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Runtime;

public sealed class SceneAsset : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SceneAsset()
	{
		Il2CppClassPointerStore<SceneAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "SceneAsset");
		// Runs the native class's static initialization before any object is allocated or any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneAsset>.NativeClassPtr);
		SceneAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAsset>.NativeClassPtr, 100664987);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneAsset>.NativeClassPtr))
	{
		nint ex = default(nint);
		IL2CPP.il2cpp_runtime_invoke(SceneAsset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public SceneAsset(nint pointer)
		: base(pointer)
	{
	}
}
