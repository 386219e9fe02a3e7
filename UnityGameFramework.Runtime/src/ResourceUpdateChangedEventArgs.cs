/*
 * Wraps a native IL2CPP runtime object for the resource-update-changed event, so managed code can
 * create it, read its name, download path, download URI and two lengths, and clear it. The static
 * constructor looks up the native class, its fields and its methods once, and caches these handles
 * in static fields that every other member depends on. Properties and methods forward to the
 * native code through il2cpp_runtime_invoke and then rethrow any native exception. The
 * backing-field properties skip the native methods and read or write object memory at the field's
 * offset. Create turns the framework-level resource event into an instance of this type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Bindings;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections;
using UnityEngine.Assertions;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Scripting.APIUpdating;
using UnityEngineInternal;
using GameFramework.Resource;
#pragma warning disable CS0109

namespace UnityGameFramework.Runtime
{
	/// <summary>
	/// An instance holds only a pointer to the native object. All state lives on the native side,
	/// so two wrappers for the same pointer see the same values.
	/// </summary>
	public sealed class ResourceUpdateChangedEventArgs : global::GameFramework.Event.GameEventArgs
	{
		/// <summary>
		/// Handles to native field descriptors, filled in by the static constructor. They are
		/// opaque and are only passed back to IL2CPP calls such as il2cpp_field_get_offset and
		/// il2cpp_field_static_get_value.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_EventId;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__DownloadPath_k__BackingField;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__DownloadUri_k__BackingField;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__CurrentLength_k__BackingField;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__CompressedLength_k__BackingField;
		/// <summary>
		/// Handles to native method descriptors. The static constructor resolves them by metadata
		/// token, and each is used as the first argument of il2cpp_runtime_invoke.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CurrentLength_Public_get_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CurrentLength_Private_set_Void_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CompressedLength_Public_get_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CompressedLength_Private_set_Void_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_ResourceUpdateChangedEventArgs_ResourceUpdateChangedEventArgs_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

		/// <summary>
		/// Wraps an existing native object pointer. The body of this constructor runs no native
		/// method itself.
		/// </summary>
		public ResourceUpdateChangedEventArgs(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class through the chained constructor, then runs
		/// the native parameterless constructor on it. The allocation has to come first because the
		/// invoke needs the object pointer held by this wrapper.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ResourceUpdateChangedEventArgs() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs>.NativeClassPtr))
		{
			// Receives a native exception object if the invoked method throws. It stays zero on
			// success.
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = null;
			// The argument array pointer is null because the native constructor takes no
			// parameters. The returned pointer is discarded because a constructor returns nothing.
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a native failure
			// surfaces here instead of being lost.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Overrides the base event identifier by asking the native getter. The managed side keeps
		/// no copy of the value.
		/// </summary>
		public unsafe override int Id
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1414466, XrefRangeEnd = 1414470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called only for its check that this wrapper maps to a native object. The result
				// is thrown away, and the same call is made again for the invoke below.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::System.IntPtr* ptr = null;
				// Calls the native getter with this object's pointer and no arguments.
				global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns a value-type result boxed as a native object.
				// Unboxing yields a pointer to its data, which is read as a 32-bit int.
				return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Name, DownloadPath and DownloadUri follow one pattern. The getter invokes the native
		/// getter and converts the returned native string into a managed string. The setter
		/// converts a managed string into a native one and passes it as the single argument.
		/// </summary>
		public unsafe string Name
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(18)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::System.IntPtr* ptr = null;
				// Returns a pointer to a native string object instead of a boxed value, so no
				// unboxing is involved.
				global::System.IntPtr source = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeMethodInfoPtr_get_Name_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the native string pointer into a managed string for the caller.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(source);
			}
			// Passes the new value to the native setter, so any logic inside that setter runs.
			// Writing _Name_k__BackingField directly skips that logic.
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				// One stack slot holds the argument list for a single-parameter method. The slot
				// is filled with the converted native string pointer before the invoke reads it.
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// Native setters return nothing, so the returned pointer is not used and only the
				// exception pointer is checked.
				global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Uses the same get and set path as Name, against the download path getter and setter
		/// handles.
		/// </summary>
		public unsafe string DownloadPath
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(24)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::System.IntPtr* ptr = null;
				global::System.IntPtr source = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(source);
			}
			// Converts the string and passes it as the one argument to the native download path
			// setter, the same way as Name's setter.
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Uses the same get and set path as Name, against the download URI getter and setter
		/// handles.
		/// </summary>
		public unsafe string DownloadUri
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::System.IntPtr* ptr = null;
				global::System.IntPtr source = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(source);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-only here: the value comes from the native getter. To change it from managed code,
		/// the backing-field property below writes the native field directly.
		/// </summary>
		public unsafe int CurrentLength
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::System.IntPtr* ptr = null;
				global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeMethodInfoPtr_get_CurrentLength_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Uses the same unboxing as Id: the int is read from the boxed result that the
				// native getter returns.
				return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Read-only like CurrentLength. The backing-field property below gives direct write access
		/// to the same native field.
		/// </summary>
		public unsafe int CompressedLength
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70241, RefRangeEnd = 70242, XrefRangeStart = 70241, XrefRangeEnd = 70242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::System.IntPtr* ptr = null;
				global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeMethodInfoPtr_get_CompressedLength_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Builds an instance of this type from the framework-level resource event. It calls the
		/// native static Create and maps the native result back to a managed wrapper.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1414470, XrefRangeEnd = 1414479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs Create(global::GameFramework.Resource.ResourceUpdateChangedEventArgs e)
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// Converts the event argument to its native pointer and stores it as the only
			// argument.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			// A static method takes no instance, so zero is passed where an object pointer would
			// go.
			IntPtr p = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeMethodInfoPtr_Create_Public_Static_ResourceUpdateChangedEventArgs_ResourceUpdateChangedEventArgs_0, (global::System.IntPtr)0, (void**)ptr, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr q = p;
			global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs result;
			// A zero result means the native method returned null. The wrapper then returns null
			// too, instead of wrapping an empty pointer.
			if (p == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool supplies the managed wrapper for this native pointer, so the
				// caller gets an instance of this type tied to the returned object.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs>(q);
			}
			return result;
		}

		/// <summary>
		/// The event identifier shared by every instance. It is read from the native static field
		/// on each access and not cached on the managed side.
		/// </summary>
		public unsafe static int EventId
		{
			get
			{
				int result;
				// Copies the native static value into the local int through its address. This
				// depends on the static constructor having run class initialization, so the field
				// holds its initialized value.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeFieldInfoPtr_EventId, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Resets the native object through its Clear override. Which fields change is decided by
		/// the native method.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Clear()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = null;
			// Passes no arguments and ignores the result pointer, because the method returns
			// nothing.
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads and writes the native storage behind Name directly, bypassing the native getter
		/// and setter. The three string backing-field properties share this code and differ only in
		/// the field handle.
		/// </summary>
		public unsafe string _Name_k__BackingField
		{
			get
			{
				// The field's address is the object's base address plus the byte offset reported
				// for the field. For example, with an offset of 16, the string pointer is read
				// from base plus 16.
				IntPtr value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeFieldInfoPtr__Name_k__BackingField));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference stored into a native object goes through the write barrier so the
				// garbage collector learns of the new reference. A plain store would hide that
				// reference from the collector.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeFieldInfoPtr__Name_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Gives direct access to the native storage behind DownloadPath, using the same offset
		/// read and write-barrier store as _Name_k__BackingField.
		/// </summary>
		public unsafe string _DownloadPath_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeFieldInfoPtr__DownloadPath_k__BackingField));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeFieldInfoPtr__DownloadPath_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Gives direct access to the native storage behind DownloadUri, in the same way as
		/// _Name_k__BackingField.
		/// </summary>
		public unsafe string _DownloadUri_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeFieldInfoPtr__DownloadUri_k__BackingField));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeFieldInfoPtr__DownloadUri_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Gives direct access to the int behind CurrentLength. Because CurrentLength has no setter
		/// here, this is the managed way to change that value.
		/// </summary>
		public unsafe int _CurrentLength_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeFieldInfoPtr__CurrentLength_k__BackingField));
				// The four bytes at the field's address are read as a plain int. A value type
				// needs no string or object conversion.
				return *(int*)(void*)value;
			}
			// A plain store is enough here. An int holds no object reference, so no write barrier
			// is needed.
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeFieldInfoPtr__CurrentLength_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Gives direct access to the int behind CompressedLength, read and written at the field
		/// offset in the same way as _CurrentLength_k__BackingField.
		/// </summary>
		public unsafe int _CompressedLength_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeFieldInfoPtr__CompressedLength_k__BackingField));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeFieldInfoPtr__CompressedLength_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Runs once before the type is first used and fills every cached handle. The other members
		/// rely on these handles, so none of them can work before this finishes.
		/// </summary>
		static unsafe ResourceUpdateChangedEventArgs()
		{
			// Looks up the native class by assembly, namespace and name. It stores the result in
			// the generic pointer store, where allocation and the object pool read it.
			Il2CppClassPointerStore<global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "ResourceUpdateChangedEventArgs");
			// Runs the native class's own static initialization, which must happen before EventId
			// is read from its static field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs>.NativeClassPtr);
			// Field handles are found by name. The backing fields use C#'s auto-property naming,
			// with the property name in angle brackets.
			global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeFieldInfoPtr_EventId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs>.NativeClassPtr, "EventId");
			global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeFieldInfoPtr__Name_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs>.NativeClassPtr, "<Name>k__BackingField");
			global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeFieldInfoPtr__DownloadPath_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs>.NativeClassPtr, "<DownloadPath>k__BackingField");
			global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeFieldInfoPtr__DownloadUri_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs>.NativeClassPtr, "<DownloadUri>k__BackingField");
			global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeFieldInfoPtr__CurrentLength_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs>.NativeClassPtr, "<CurrentLength>k__BackingField");
			global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeFieldInfoPtr__CompressedLength_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs>.NativeClassPtr, "<CompressedLength>k__BackingField");
			// Method handles are looked up by metadata token, not by name. Each constant must
			// match the native metadata for the method whose handle it fills.
			global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs>.NativeClassPtr, 100664900);
			global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs>.NativeClassPtr, 100664901);
			global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeMethodInfoPtr_get_Name_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs>.NativeClassPtr, 100664902);
			global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs>.NativeClassPtr, 100664903);
			global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs>.NativeClassPtr, 100664904);
			global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs>.NativeClassPtr, 100664905);
			global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs>.NativeClassPtr, 100664906);
			global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs>.NativeClassPtr, 100664907);
			global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeMethodInfoPtr_get_CurrentLength_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs>.NativeClassPtr, 100664908);
			global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeMethodInfoPtr_set_CurrentLength_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs>.NativeClassPtr, 100664909);
			global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeMethodInfoPtr_get_CompressedLength_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs>.NativeClassPtr, 100664910);
			global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeMethodInfoPtr_set_CompressedLength_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs>.NativeClassPtr, 100664911);
			global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeMethodInfoPtr_Create_Public_Static_ResourceUpdateChangedEventArgs_ResourceUpdateChangedEventArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs>.NativeClassPtr, 100664912);
			global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityGameFramework.Runtime.ResourceUpdateChangedEventArgs>.NativeClassPtr, 100664913);
		}
	}
}
