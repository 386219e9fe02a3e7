/*
 * Exposes a native IL2CPP event-args class to managed code as a thin proxy. The static constructor
 * resolves the native class, initializes it, and looks up the EventId field handle and the method
 * handles by metadata token. Every member then forwards to the native side: it passes the
 * wrapper's native pointer and an out slot to il2cpp_runtime_invoke, turns any native exception
 * into a managed throw, and then converts the result. Create turns a framework-level resource
 * event into this wrapper type. EventId reads a native static field.
 */
using System;
using GameFramework.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Runtime;

public sealed class ResourceUpdateAllCompleteEventArgs : GameEventArgs
{
	/// <summary>
	/// Handle to the native static EventId field, used only by the EventId getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EventId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ResourceUpdateAllCompleteEventArgs_ResourceUpdateAllCompleteEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	static ResourceUpdateAllCompleteEventArgs()
	{
		Il2CppClassPointerStore<ResourceUpdateAllCompleteEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "ResourceUpdateAllCompleteEventArgs");
		// The native class is initialized before any lookup, so its static state, including
		// EventId, is set up before the getter reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceUpdateAllCompleteEventArgs>.NativeClassPtr);
		ResourceUpdateAllCompleteEventArgs.NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceUpdateAllCompleteEventArgs>.NativeClassPtr, "EventId");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the loaded native assembly.
		ResourceUpdateAllCompleteEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateAllCompleteEventArgs>.NativeClassPtr, 100664895);
		ResourceUpdateAllCompleteEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateAllCompleteEventArgs>.NativeClassPtr, 100664896);
		ResourceUpdateAllCompleteEventArgs.NativeMethodInfoPtr_Create_Public_Static_ResourceUpdateAllCompleteEventArgs_ResourceUpdateAllCompleteEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateAllCompleteEventArgs>.NativeClassPtr, 100664897);
		ResourceUpdateAllCompleteEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateAllCompleteEventArgs>.NativeClassPtr, 100664898);
	}

	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 52432, RefRangeEnd = 52452, XrefRangeStart = 52432, XrefRangeEnd = 52452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResourceUpdateAllCompleteEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceUpdateAllCompleteEventArgs>.NativeClassPtr))
	{
		// The allocation in the constructor chain creates an empty native object, and this call
		// runs the native constructor on it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ResourceUpdateAllCompleteEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer from the invoke is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe override int Id
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1414448, XrefRangeEnd = 1414452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResourceUpdateAllCompleteEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns its int boxed, so the object is unboxed and its payload is
			// read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1414452, XrefRangeEnd = 1414466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ResourceUpdateAllCompleteEventArgs Create(GameFramework.Resource.ResourceUpdateAllCompleteEventArgs e)
	{
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array holding the native pointer of e.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		// Create is static, so no instance pointer is passed and IntPtr.Zero goes in its place.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResourceUpdateAllCompleteEventArgs.NativeMethodInfoPtr_Create_Public_Static_ResourceUpdateAllCompleteEventArgs_ResourceUpdateAllCompleteEventArgs_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero native result maps to null, and any other result is wrapped through the object
		// pool.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ResourceUpdateAllCompleteEventArgs>(intPtr3) : null;
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native Clear runs on this object's pointer with no arguments.
		IL2CPP.il2cpp_runtime_invoke(ResourceUpdateAllCompleteEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, and the
	/// parameterless constructor relies on this.
	/// </summary>
	public ResourceUpdateAllCompleteEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static int EventId
	{
		get
		{
			int result;
			// Native code writes the static field's value straight into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(ResourceUpdateAllCompleteEventArgs.NativeFieldInfoPtr_EventId, &result);
			return result;
		}
	}
}
