/*
 * Lets managed code read and write a native IL2CPP object that reports a failed data-table load:
 * the asset name, an error message and caller data. Properties and methods call native method
 * handles through il2cpp_runtime_invoke. Each call passes this object's native pointer and a
 * packed argument array, then rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. The backing-field accessors skip the native methods
 * and read or write the object's memory at each field's offset. The static constructor resolves
 * every handle, and C# runs it before any member of this class is used. Strings are converted at
 * each crossing, and native objects are mapped to managed wrappers through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;


namespace UnityGameFramework.Runtime {
	// Namespace: UnityGameFramework.Runtime
	public sealed class LoadDataTableFailureEventArgs : global::GameFramework.Event.GameEventArgs {
		/// <summary>
		/// Passes an existing native pointer to the base wrapper; no native constructor runs here,
		/// so the object must already be initialised on the native side.
		/// </summary>
		public LoadDataTableFailureEventArgs(System.IntPtr pointer) : base(pointer) { }

		// Constants and statics
		public static unsafe int EventId { 
			get {
				int __result;
				// Copies the static field's current value from native memory into a local on every
				// read; nothing is cached on the managed side.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, (void*)&__result);
				return __result;
			}
		}

		// Constructors
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe  LoadDataTableFailureEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadDataTableFailureEventArgs>.NativeClassPtr)) {
			// The this(...) chain has already allocated a native object of this class with
			// il2cpp_object_new; this body then runs the native parameterless constructor on it,
			// because allocation alone does not run that constructor's initialisation.
			var ex = default(IntPtr);
			// Zero-length argument array, since the native constructor takes no parameters.
			var __args = stackalloc IntPtr[0];
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ex);
			// ex stays zero unless the native call threw; a nonzero value is turned into a managed
			// exception here, so a failed constructor never returns silently.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		// Properties
		public override unsafe int Id {
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1401818, XrefRangeEnd = 1401822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// Called only for its pointer check on this wrapper; the result is discarded, and
				// the same call is repeated when the invoke arguments are built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ex = default(IntPtr);
				var __args = stackalloc IntPtr[0];
				var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The native invoke returns the int boxed, so it is unboxed to a pointer and
				// dereferenced to get the value.
				return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
			}
		}
		public unsafe string DataTableAssetName {
			[global::Il2CppInterop.Common.Attributes.CallerCount(18)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ex = default(IntPtr);
				var __args = stackalloc IntPtr[0];
				var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataTableAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Each read builds a new managed string from the native one, so two reads give
				// equal but separate string instances.
				return IL2CPP.Il2CppStringToManaged(__retval);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ex = default(IntPtr);
				var __args = stackalloc IntPtr[1];
				// The managed string is copied into a new native string that becomes the single
				// argument of the native setter.
				__args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DataTableAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
		public unsafe string ErrorMessage {
			[global::Il2CppInterop.Common.Attributes.CallerCount(24)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ex = default(IntPtr);
				var __args = stackalloc IntPtr[0];
				var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(__retval);
			}
			// Same pattern as the DataTableAssetName setter: convert the string, invoke the native
			// setter, rethrow any native exception.
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ex = default(IntPtr);
				var __args = stackalloc IntPtr[1];
				__args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
		public unsafe Il2CppSystem.Object UserData {
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ex = default(IntPtr);
				var __args = stackalloc IntPtr[0];
				var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				var __resultPtr = __retval;
				Il2CppSystem.Object __result;
				// A zero return maps to null; otherwise the pool supplies the managed wrapper for
				// that native object.
				if (__retval == IntPtr.Zero) __result = null;
				else __result = Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultPtr);
				return __result;
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ex = default(IntPtr);
				var __args = stackalloc IntPtr[1];
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and passes a
				// zero pointer, so assigning null clears UserData natively.
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		// Methods
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1401822, XrefRangeEnd = 1401831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe global::UnityGameFramework.Runtime.LoadDataTableFailureEventArgs Create(global::GameFramework.ReadDataFailureEventArgs e) {
			var ex = default(IntPtr);
			var __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_LoadDataTableFailureEventArgs_ReadDataFailureEventArgs_0, IntPtr.Zero, (void**)__args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			var __resultPtr = __retval;
			global::UnityGameFramework.Runtime.LoadDataTableFailureEventArgs __result;
			if (__retval == IntPtr.Zero) __result = null;
			else __result = Il2CppObjectPool.Get<global::UnityGameFramework.Runtime.LoadDataTableFailureEventArgs>(__resultPtr);
			return __result;
		}

		/// <summary>
		/// Runs the native Clear override, which resets the object's own fields; the managed
		/// wrapper keeps no copies of them, so there is nothing else to reset here.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Clear() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ex = default(IntPtr);
			var __args = stackalloc IntPtr[0];
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		// Fields
		public unsafe string _DataTableAssetName_k__BackingField { 
			get {
				// The field's address is the object's native base pointer plus the field's offset;
				// the stored string pointer is read directly, so no native getter runs.
				var pointer = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataTableAssetName_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
			}
			set
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through il2cpp_gc_wbarrier_set_field so the garbage collector records
				// the new reference; this also bypasses the native setter entirely.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataTableAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe string _ErrorMessage_k__BackingField { 
			get {
				var pointer = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField));
				// Reads the stored native string pointer at its offset and converts it to a
				// managed string, skipping the ErrorMessage getter.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
			}
			set
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores a freshly converted native string through the GC write barrier, the same
				// way as the DataTableAssetName backing field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe Il2CppSystem.Object _UserData_k__BackingField { 
			get {
				var pointer = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
				// The raw object pointer stored in the field; zero means no user data is set.
				var __resultPtr = *(IntPtr*)pointer;
				Il2CppSystem.Object __result;
				// A zero pointer becomes null; otherwise the pool maps the pointer to its managed
				// wrapper.
				if (__resultPtr == IntPtr.Zero) __result = null;
				else __result = Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultPtr);
				return __result;
			}
			set
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is written as a zero pointer through the write barrier, clearing
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Static fields
		private static readonly IntPtr NativeFieldInfoPtr_EventId;
		/// <summary>
		/// Field handles are looked up by native field name in the static constructor, and
		/// il2cpp_field_get_offset turns each one into the byte offset used by the backing-field
		/// accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__DataTableAssetName_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ErrorMessage_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;

		// Static method pointers
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor; each wrapper
		/// member invokes exactly one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_DataTableAssetName_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_DataTableAssetName_Private_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LoadDataTableFailureEventArgs_ReadDataFailureEventArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

		/// <summary>
		/// The class pointer must be stored first because every field and method lookup below reads
		/// it. il2cpp_runtime_class_init then runs the native static initialiser so that EventId
		/// holds its value before it is read.
		/// </summary>
		static LoadDataTableFailureEventArgs() {
			Il2CppClassPointerStore<LoadDataTableFailureEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "LoadDataTableFailureEventArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadDataTableFailureEventArgs>.NativeClassPtr);
			NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadDataTableFailureEventArgs>.NativeClassPtr, "EventId");
			NativeFieldInfoPtr__DataTableAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadDataTableFailureEventArgs>.NativeClassPtr, "<DataTableAssetName>k__BackingField");
			NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadDataTableFailureEventArgs>.NativeClassPtr, "<ErrorMessage>k__BackingField");
			NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadDataTableFailureEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
			// Methods are found by metadata token rather than by name, so these tokens must match
			// the loaded UnityGameFramework.Runtime.dll, or the handles will point at the wrong
			// methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDataTableFailureEventArgs>.NativeClassPtr, 100663577);
			NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDataTableFailureEventArgs>.NativeClassPtr, 100663578);
			NativeMethodInfoPtr_get_DataTableAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDataTableFailureEventArgs>.NativeClassPtr, 100663579);
			NativeMethodInfoPtr_set_DataTableAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDataTableFailureEventArgs>.NativeClassPtr, 100663580);
			NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDataTableFailureEventArgs>.NativeClassPtr, 100663581);
			NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDataTableFailureEventArgs>.NativeClassPtr, 100663582);
			NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDataTableFailureEventArgs>.NativeClassPtr, 100663583);
			NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDataTableFailureEventArgs>.NativeClassPtr, 100663584);
			NativeMethodInfoPtr_Create_Public_Static_LoadDataTableFailureEventArgs_ReadDataFailureEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDataTableFailureEventArgs>.NativeClassPtr, 100663585);
			NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDataTableFailureEventArgs>.NativeClassPtr, 100663586);
		}
	}
}
