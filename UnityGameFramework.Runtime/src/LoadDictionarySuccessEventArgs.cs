/*
 * Wraps a native IL2CPP event-args object that reports a loaded dictionary asset, exposing its
 * asset name, duration and user data to managed code. The static constructor resolves the native
 * class once. It then looks up field handles by name and method handles by metadata token, and
 * every other member depends on those handles. The properties, Create and Clear forward to native
 * methods through il2cpp_runtime_invoke, convert strings and objects across the boundary, and
 * rethrow any native exception. The backing-field properties skip the native accessors and read or
 * write instance memory directly, at offsets taken from the field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace UnityGameFramework.Runtime
{
	// Namespace: UnityGameFramework.Runtime
	public sealed class LoadDictionarySuccessEventArgs : GameFramework.Event.GameEventArgs
	{
		/// <summary>
		/// Runs before any member is used. The native class is initialised before the lookups, so
		/// static fields such as EventId already hold their native values when read.
		/// </summary>
		static LoadDictionarySuccessEventArgs()
		{
			Il2CppClassPointerStore<LoadDictionarySuccessEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "LoadDictionarySuccessEventArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadDictionarySuccessEventArgs>.NativeClassPtr);
			NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadDictionarySuccessEventArgs>.NativeClassPtr, "EventId");
			NativeFieldInfoPtr__DictionaryAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadDictionarySuccessEventArgs>.NativeClassPtr, "<DictionaryAssetName>k__BackingField");
			NativeFieldInfoPtr__Duration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadDictionarySuccessEventArgs>.NativeClassPtr, "<Duration>k__BackingField");
			NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadDictionarySuccessEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
			// Method handles come from metadata tokens rather than names, so each one depends on
			// the exact assembly the class pointer was resolved from.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDictionarySuccessEventArgs>.NativeClassPtr, 100664241);
			NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDictionarySuccessEventArgs>.NativeClassPtr, 100664242);
			NativeMethodInfoPtr_get_DictionaryAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDictionarySuccessEventArgs>.NativeClassPtr, 100664243);
			NativeMethodInfoPtr_set_DictionaryAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDictionarySuccessEventArgs>.NativeClassPtr, 100664244);
			NativeMethodInfoPtr_get_Duration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDictionarySuccessEventArgs>.NativeClassPtr, 100664245);
			NativeMethodInfoPtr_set_Duration_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDictionarySuccessEventArgs>.NativeClassPtr, 100664246);
			NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDictionarySuccessEventArgs>.NativeClassPtr, 100664247);
			NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDictionarySuccessEventArgs>.NativeClassPtr, 100664248);
			NativeMethodInfoPtr_Create_Public_Static_LoadDictionarySuccessEventArgs_ReadDataSuccessEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDictionarySuccessEventArgs>.NativeClassPtr, 100664249);
			NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDictionarySuccessEventArgs>.NativeClassPtr, 100664250);
		}
		
		/// <summary>
		/// First allocates a bare native object and wraps it through the pointer constructor. Then
		/// it runs the native parameterless constructor on that object, and a native exception
		/// surfaces as a managed one after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
		public unsafe LoadDictionarySuccessEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadDictionarySuccessEventArgs>.NativeClassPtr))
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Copies the native static field straight into a local, so no instance is needed. The
		/// value is meaningful only after the static constructor has initialised the class.
		/// </summary>
		public unsafe static int EventId
		{
			get
			{
				int val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &val);
				return val;
			}
		}
		
		/// <summary>
		/// The native virtual getter returns its int boxed, so the result pointer is unboxed and
		/// dereferenced as an int.
		/// </summary>
		public override unsafe int Id
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1409207L, XrefRangeEnd = 1409211L)]
			get
			{
				// This first conversion only throws if the wrapper has no native object behind it,
				// and its result is not kept.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(val);
			}
		}
		
		public unsafe string DictionaryAssetName
		{
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 20958L, RefRangeEnd = 20976L, XrefRangeStart = 20958L, XrefRangeEnd = 20976L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DictionaryAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string the getter returns is copied into a managed string.
				return IL2CPP.Il2CppStringToManaged(val);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 20977L, RefRangeEnd = 20979L, XrefRangeStart = 20977L, XrefRangeEnd = 20979L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// The single argument goes in a one-slot stack array of pointers, which is the
				// parameter layout il2cpp_runtime_invoke expects. The managed string is first
				// converted into a native string.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DictionaryAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		
		public unsafe float Duration
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native getter returns a boxed float, which is unboxed and read here.
				return *(float*)IL2CPP.il2cpp_object_unbox(val);
			}
		}
		
		public unsafe Il2CppSystem.Object UserData
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 20980L, RefRangeEnd = 20982L, XrefRangeStart = 20980L, XrefRangeEnd = 20982L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null. Otherwise the object pool supplies a managed
				// wrapper for the native object.
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 20983L, RefRangeEnd = 20986L, XrefRangeStart = 20983L, XrefRangeEnd = 20986L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a
				// zero pointer, so the user data can be set to null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor passes its freshly allocated object through here.
		/// </summary>
		public LoadDictionarySuccessEventArgs(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Create is static, so it is invoked with IntPtr.Zero as the instance. The native method
		/// builds the event args from the read-data event e. Its result is wrapped through the
		/// object pool, and a zero result becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1409211L, XrefRangeEnd = 1409219L)]
		public unsafe static LoadDictionarySuccessEventArgs Create(GameFramework.ReadDataSuccessEventArgs e)
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_LoadDictionarySuccessEventArgs_ReadDataSuccessEventArgs_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoadDictionarySuccessEventArgs>(intPtr);
		}
		
		/// <summary>
		/// Runs the native Clear override on this object, passing no arguments. Any native
		/// exception is rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
		public override unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Reads and writes the DictionaryAssetName backing field in place, at the offset from its
		/// field handle, without calling the native getter or setter.
		/// </summary>
		public unsafe string _DictionaryAssetName_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DictionaryAssetName_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DictionaryAssetName_k__BackingField)), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
			}
		}
		
		/// <summary>
		/// The float is a plain value stored inline, so it is read and written in place with no
		/// write barrier and no conversion.
		/// </summary>
		public unsafe float _Duration_k__BackingField
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField)) = value;
			}
		}
		
		public unsafe Il2CppSystem.Object _UserData_k__BackingField
		{
			get
			{
				// Reads the raw reference stored in the field. A zero pointer becomes null;
				// otherwise the pool returns a wrapper for it.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with the name field, the reference is written through the GC write barrier,
				// and null is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}
		
		/// <summary>
		/// This handle and the ones below are set once by the static constructor and shared by all
		/// instances. Every property, Create and Clear reads them and never changes them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EventId;
		
		private static readonly IntPtr NativeFieldInfoPtr__DictionaryAssetName_k__BackingField;
		
		private static readonly IntPtr NativeFieldInfoPtr__Duration_k__BackingField;
		
		private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_DictionaryAssetName_Public_get_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_DictionaryAssetName_Private_set_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_Single_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_Duration_Private_set_Void_Single_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LoadDictionarySuccessEventArgs_ReadDataSuccessEventArgs_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
	}
}
