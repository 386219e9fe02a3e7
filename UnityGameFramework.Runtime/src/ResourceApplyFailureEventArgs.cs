/*
 * Wraps a native runtime object that carries the arguments of a failed resource apply, and exposes
 * its name, resource pack path and error message to managed code. The static constructor looks up
 * the native class once and runs its class initializer. It then caches native handles for each
 * field and method. Every property and method forwards to the native object through those handles,
 * either by il2cpp_runtime_invoke or by reading and writing fields at their offsets. Native
 * exceptions are captured after each invoke and rethrown. Strings are converted between managed
 * and native form on every access. Create builds an instance from a GameFramework.Resource event,
 * and Clear forwards to the native reset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Runtime
{
	/// <summary>
	/// The managed object holds only a pointer to the native instance and all state lives on the
	/// native side, so two wrappers over the same pointer see the same values.
	/// </summary>
	public sealed class ResourceApplyFailureEventArgs : global::GameFramework.Event.GameEventArgs
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr_EventId;

		/// <summary>
		/// Handle to the native backing field for Name; the raw accessors at the end add its offset
		/// to the object pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ResourcePackPath_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ErrorMessage_k__BackingField;

		/// <summary>
		/// This and the following method handles are filled by token lookup in the static
		/// constructor and never reassigned; each wrapper passes one to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_ResourcePackPath_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_ResourcePackPath_Private_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0;

		/// <summary>
		/// Handle for the static factory, invoked with a zero instance pointer because the native
		/// method has no receiver.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ResourceApplyFailureEventArgs_ResourceApplyFailureEventArgs_0;

		private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

		// Constructors
		static ResourceApplyFailureEventArgs()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below takes it as input.
			Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "ResourceApplyFailureEventArgs");
			// Runs the native class initializer so static fields such as EventId hold their values
			// before EventId is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr);
			NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr, "EventId");
			NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr, "<Name>k__BackingField");
			NativeFieldInfoPtr__ResourcePackPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr, "<ResourcePackPath>k__BackingField");
			NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr, "<ErrorMessage>k__BackingField");
			// Methods are located by metadata token rather than by name, so these numbers must
			// match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr, 100664733);
			NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr, 100664734);
			NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr, 100664735);
			NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr, 100664736);
			NativeMethodInfoPtr_get_ResourcePackPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr, 100664737);
			NativeMethodInfoPtr_set_ResourcePackPath_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr, 100664738);
			NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr, 100664739);
			NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr, 100664740);
			NativeMethodInfoPtr_Create_Public_Static_ResourceApplyFailureEventArgs_ResourceApplyFailureEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr, 100664741);
			NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr, 100664742);
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
		/// through the pointer constructor, then runs the native parameterless constructor on that
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ResourceApplyFailureEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr))
		{
			// exc receives a native exception pointer if the invoked method throws, and stays zero
			// on success.
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a captured native exception into a managed one; without this a native failure
			// would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Properties

		public override unsafe int Id
		{
			// The native getter returns a boxed int, so the result pointer is unboxed and
			// dereferenced rather than used directly.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1413385, XrefRangeEnd = 1413389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Example: if the native Id is 7, __result points to a boxed int and
				// il2cpp_object_unbox yields a pointer to the 7 that is read here.
				return *(int*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		/// <summary>
		/// Each read converts the native string into a new managed string, so repeated reads
		/// allocate again.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// The single argument is passed as a one-slot pointer array on the stack, holding
				// the native string made from value; invoke reads its arguments through that
				// array.
				IntPtr* intPtr = stackalloc IntPtr[1]; *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same forwarding pattern as Name, with its own cached getter and setter handles.
		/// </summary>
		public unsafe string ResourcePackPath {
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResourcePackPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The managed result is a fresh copy; changing it has no effect on the native
				// field.
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* intPtr = stackalloc IntPtr[1]; *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ResourcePackPath_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same forwarding pattern as Name, for the error text of the failed apply.
		/// </summary>
		public unsafe string ErrorMessage {
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* intPtr = stackalloc IntPtr[1]; *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		// Methods

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1413389, XrefRangeEnd = 1413398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe ResourceApplyFailureEventArgs Create(global::GameFramework.Resource.ResourceApplyFailureEventArgs e)
		{
			IntPtr exc = default;
			// The framework event is passed as a raw native pointer in a one-slot argument array,
			// the same way the setters pass strings.
			IntPtr* intPtr = stackalloc IntPtr[1]; *intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
			// The call is static, so the instance argument is IntPtr.Zero.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ResourceApplyFailureEventArgs_ResourceApplyFailureEventArgs_0, IntPtr.Zero, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; otherwise the object pool supplies a managed wrapper for
			// the returned native pointer.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ResourceApplyFailureEventArgs>(__result);
		}

		/// <summary>
		/// Forwards to the native override of Clear with no arguments and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Fields Properties

		public ResourceApplyFailureEventArgs(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Reads the static field straight from native memory into a local int without a method
		/// call; it relies on the class initializer run in the static constructor.
		/// </summary>
		public static unsafe int EventId {
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &__result);
				return __result;
			}
		}
		/// <summary>
		/// These accessors bypass the native property methods: a read adds the field offset to the
		/// object pointer, dereferences the stored string pointer and converts it to a managed
		/// string.
		/// </summary>
		public unsafe string _Name_k__BackingField {
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through il2cpp_gc_wbarrier_set_field so the native garbage collector
				// records the new reference; a plain pointer store would skip that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Same offset-based access as the Name backing field, for the resource pack path.
		/// </summary>
		public unsafe string _ResourcePackPath_k__BackingField {
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResourcePackPath_k__BackingField)));
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResourcePackPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Same offset-based access, for the error message; setting it here skips any logic in the
		/// native ErrorMessage setter.
		/// </summary>
		public unsafe string _ErrorMessage_k__BackingField {
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField)));
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
