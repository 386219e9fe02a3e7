/*
 * Exposes a native IL2CPP resource helper object, and the two native enumerator objects it
 * creates, to managed code; no managed logic of its own is added. Each static constructor resolves
 * its native class pointer, field handles and method handles once, and every member then works
 * through those handles. Each method wrapper packs its arguments into a stack array of native
 * pointers and runs the native method through il2cpp_runtime_invoke. It then rethrows any native
 * exception as a managed one. The nested classes' properties read and write the native object's
 * memory directly, at offsets looked up from the field handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace UnityGameFramework.Runtime;

/// <summary>
/// Every call forwards to the native object, so its state and behavior live on the native side and
/// this class adds none.
/// </summary>
public class DefaultResourceHelper : ResourceHelperBase
{
	/// <summary>
	/// Wraps the native enumerator object returned by the native LoadBytesCo. It gives typed access
	/// to that object's fields, some named after LoadBytesCo's parameters, and to its enumerator
	/// methods.
	/// </summary>
	[ObfuscatedName("UnityGameFramework.Runtime.DefaultResourceHelper+<LoadBytesCo>d__4")]
	public sealed class _LoadBytesCo_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by their exact native names in the static constructor; each
		/// property turns its handle into a byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_fileUri;

		private static readonly nint NativeFieldInfoPtr_loadBytesCallbacks;

		private static readonly nint NativeFieldInfoPtr_userData;

		private static readonly nint NativeFieldInfoPtr__startTime_5__2;

		private static readonly nint NativeFieldInfoPtr__unityWebRequest_5__3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles are invoked directly, with no virtual lookup, since this sealed class has
		/// no overrides to dispatch to.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Int field read and written in place at its offset; no write barrier is used because the
		/// field holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is added to the raw object pointer, so the result points at the
				// field's storage inside the native object.
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: a zero pointer comes back as null, and anything else is wrapped through
		/// Il2CppObjectPool, which hands back a wrapper for that pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint intPtr = *(nint*)num;
				if (intPtr != 0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. A plain pointer write would bypass that
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field converted at each access: reads build a managed string from the native one,
		/// and writes make a native string from the managed value before storing it with a write
		/// barrier.
		/// </summary>
		public unsafe string fileUri
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileUri));
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileUri)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same null-or-wrap read and barrier write as the other reference fields, typed as
		/// LoadBytesCallbacks.
		/// </summary>
		public unsafe GameFramework.Resource.LoadBytesCallbacks loadBytesCallbacks
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadBytesCallbacks));
				nint intPtr = *(nint*)num;
				if (intPtr != 0)
				{
					return Il2CppObjectPool.Get<GameFramework.Resource.LoadBytesCallbacks>(intPtr);
				}
				return null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadBytesCallbacks)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Untyped reference field; readers get an Il2CppSystem.Object and must cast it themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object userData
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userData));
				nint intPtr = *(nint*)num;
				if (intPtr != 0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// DateTime is a value type stored inline, so it is copied in and out at its offset like
		/// the int field, with no write barrier.
		/// </summary>
		public unsafe Il2CppSystem.DateTime _startTime_5__2
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2));
				return *(Il2CppSystem.DateTime*)num;
			}
			set
			{
				*(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2)) = value;
			}
		}

		/// <summary>
		/// Reference field typed as UnityWebRequest; a zero pointer reads as null.
		/// </summary>
		public unsafe UnityEngine.Networking.UnityWebRequest _unityWebRequest_5__3
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unityWebRequest_5__3));
				nint intPtr = *(nint*)num;
				if (intPtr != 0)
				{
					return Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequest>(intPtr);
				}
				return null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unityWebRequest_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before the type is first used. It finds the native nested class through the
		/// outer class's pointer, runs the native static initializer, then resolves each field by
		/// its native name and each method by metadata token. The field names must match the native
		/// names exactly.
		/// </summary>
		static _LoadBytesCo_d__4()
		{
			Il2CppClassPointerStore<_LoadBytesCo_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultResourceHelper>.NativeClassPtr, "<LoadBytesCo>d__4");
			// Native static initialization must finish before any field offset or method handle on
			// the class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadBytesCo_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBytesCo_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBytesCo_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_fileUri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBytesCo_d__4>.NativeClassPtr, "fileUri");
			NativeFieldInfoPtr_loadBytesCallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBytesCo_d__4>.NativeClassPtr, "loadBytesCallbacks");
			NativeFieldInfoPtr_userData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBytesCo_d__4>.NativeClassPtr, "userData");
			NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBytesCo_d__4>.NativeClassPtr, "<startTime>5__2");
			NativeFieldInfoPtr__unityWebRequest_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBytesCo_d__4>.NativeClassPtr, "<unityWebRequest>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadBytesCo_d__4>.NativeClassPtr, 100664543);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadBytesCo_d__4>.NativeClassPtr, 100664544);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadBytesCo_d__4>.NativeClassPtr, 100664545);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadBytesCo_d__4>.NativeClassPtr, 100664546);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadBytesCo_d__4>.NativeClassPtr, 100664547);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadBytesCo_d__4>.NativeClassPtr, 100664548);
		}

		/// <summary>
		/// Calls the native Dispose on this enumerator. A native exception is written into value,
		/// and RaiseExceptionIfNecessary rethrows it afterward.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Result discarded; the call checks the wrapper's pointer before any work, and the
			// pointer is fetched again below for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr;
			IntPtr obj = NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			IntPtr base_ = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			intPtr = null;
			// The method takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(obj, base_, (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Advances the native enumerator and returns the bool result of the native MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1412359, XrefRangeEnd = 1412374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr;
			IntPtr obj = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			IntPtr base_ = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, base_, (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data of the returned object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the item the native generic Current getter gives back, or null when that call
		/// returns a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr value = default(IntPtr);
				IntPtr* intPtr;
				IntPtr obj = NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
				IntPtr base_ = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, base_, (void**)intPtr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer means a null native result; only nonzero pointers are wrapped.
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return (Il2CppSystem.Object)(object)null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset; whatever the native method throws surfaces here as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1412374, XrefRangeEnd = 1412379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr;
			IntPtr obj = NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			IntPtr base_ = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(obj, base_, (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same steps as the generic Current getter, but through the separately resolved handle for
		/// the non-generic interface getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr value = default(IntPtr);
				IntPtr* intPtr;
				IntPtr obj = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				IntPtr base_ = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, base_, (void**)intPtr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr3 = intPtr2;
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return (Il2CppSystem.Object)(object)null;
			}
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs, so the object must already
		/// be set up on the native side.
		/// </summary>
		public _LoadBytesCo_d__4(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Counterpart of the LoadBytesCo wrapper for the enumerator returned by the native
	/// UnloadSceneCo. It uses the same access patterns, with fields for the scene name, unload
	/// callbacks, userData and an AsyncOperation.
	/// </summary>
	[ObfuscatedName("UnityGameFramework.Runtime.DefaultResourceHelper+<UnloadSceneCo>d__5")]
	public sealed class _UnloadSceneCo_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles filled by this class's static constructor; each property converts its
		/// handle to an offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_sceneAssetName;

		private static readonly nint NativeFieldInfoPtr_unloadSceneCallbacks;

		private static readonly nint NativeFieldInfoPtr_userData;

		private static readonly nint NativeFieldInfoPtr__asyncOperation_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles invoked directly, with no virtual lookup, as in the LoadBytesCo wrapper.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Int field read and written in place, with no write barrier since it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: zero reads as null, and other pointers are wrapped through
		/// Il2CppObjectPool; writes use the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint intPtr = *(nint*)num;
				if (intPtr != 0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field converted on every read and write between native and managed strings.
		/// </summary>
		public unsafe string sceneAssetName
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneAssetName));
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneAssetName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference field typed as UnloadSceneCallbacks, with the same null-or-wrap read and
		/// barrier write.
		/// </summary>
		public unsafe GameFramework.Resource.UnloadSceneCallbacks unloadSceneCallbacks
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unloadSceneCallbacks));
				nint intPtr = *(nint*)num;
				if (intPtr != 0)
				{
					return Il2CppObjectPool.Get<GameFramework.Resource.UnloadSceneCallbacks>(intPtr);
				}
				return null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unloadSceneCallbacks)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Untyped reference field; callers cast the Il2CppSystem.Object themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object userData
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userData));
				nint intPtr = *(nint*)num;
				if (intPtr != 0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field typed as Unity's AsyncOperation; a zero pointer reads as null.
		/// </summary>
		public unsafe AsyncOperation _asyncOperation_5__2
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncOperation_5__2));
				nint intPtr = *(nint*)num;
				if (intPtr != 0)
				{
					return Il2CppObjectPool.Get<AsyncOperation>(intPtr);
				}
				return null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncOperation_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested class through the outer class pointer and runs its native static
		/// initializer. It then looks up the six fields by native name and the six methods by their
		/// own metadata tokens.
		/// </summary>
		static _UnloadSceneCo_d__5()
		{
			Il2CppClassPointerStore<_UnloadSceneCo_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultResourceHelper>.NativeClassPtr, "<UnloadSceneCo>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UnloadSceneCo_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnloadSceneCo_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnloadSceneCo_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_sceneAssetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnloadSceneCo_d__5>.NativeClassPtr, "sceneAssetName");
			NativeFieldInfoPtr_unloadSceneCallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnloadSceneCo_d__5>.NativeClassPtr, "unloadSceneCallbacks");
			NativeFieldInfoPtr_userData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnloadSceneCo_d__5>.NativeClassPtr, "userData");
			NativeFieldInfoPtr__asyncOperation_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnloadSceneCo_d__5>.NativeClassPtr, "<asyncOperation>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnloadSceneCo_d__5>.NativeClassPtr, 100664549);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnloadSceneCo_d__5>.NativeClassPtr, 100664550);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnloadSceneCo_d__5>.NativeClassPtr, 100664551);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnloadSceneCo_d__5>.NativeClassPtr, 100664552);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnloadSceneCo_d__5>.NativeClassPtr, 100664553);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnloadSceneCo_d__5>.NativeClassPtr, 100664554);
		}

		/// <summary>
		/// Native Dispose on this enumerator, invoked with no arguments; a native exception is
		/// rethrown after the call.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr;
			IntPtr obj = NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			IntPtr base_ = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(obj, base_, (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Advances the native enumerator; the bool comes back boxed and is read from its unboxed
		/// data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1412379, XrefRangeEnd = 1412386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr;
			IntPtr obj = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			IntPtr base_ = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, base_, (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The returned object is unboxed before its data is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current item from the native generic getter, or null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr value = default(IntPtr);
				IntPtr* intPtr;
				IntPtr obj = NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
				IntPtr base_ = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, base_, (void**)intPtr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr3 = intPtr2;
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return (Il2CppSystem.Object)(object)null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments; a native exception becomes a managed
		/// one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1412386, XrefRangeEnd = 1412391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr;
			IntPtr obj = NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			IntPtr base_ = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(obj, base_, (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Non-generic Current through its own handle; a zero result comes back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr value = default(IntPtr);
				IntPtr* intPtr;
				IntPtr obj = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				IntPtr base_ = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, base_, (void**)intPtr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr3 = intPtr2;
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return (Il2CppSystem.Object)(object)null;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without running any native constructor.
		/// </summary>
		public _UnloadSceneCo_d__5(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Method handles for the outer class, set once by its static constructor and read by every
	/// wrapper method below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LoadBytes_Public_Virtual_Void_String_LoadBytesCallbacks_Object_0;

	private static readonly nint NativeMethodInfoPtr_UnloadScene_Public_Virtual_Void_String_UnloadSceneCallbacks_Object_0;

	private static readonly nint NativeMethodInfoPtr_Release_Public_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadBytesCo_Private_IEnumerator_String_LoadBytesCallbacks_Object_0;

	private static readonly nint NativeMethodInfoPtr_UnloadSceneCo_Private_IEnumerator_String_UnloadSceneCallbacks_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native LoadBytes through a virtual lookup on the object's runtime class, so
	/// a native override in a subclass runs in place of this class's own method. The arguments are
	/// converted to native pointers in parameter order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1412391, XrefRangeEnd = 1412399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void LoadBytes(string fileUri, GameFramework.Resource.LoadBytesCallbacks loadBytesCallbacks, Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = default(IntPtr);
		// One slot per native parameter; the slots must follow the native parameter order, or the
		// native method receives values of the wrong type.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(fileUri);
		// Arguments use the plain pointer conversion, not the NotNull form used for this.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)loadBytesCallbacks);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)userData);
		// il2cpp_object_get_virtual_method picks the method for the object's actual class before
		// the invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_LoadBytes_Public_Virtual_Void_String_LoadBytesCallbacks_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same virtual dispatch as LoadBytes, with the scene name converted to a native string and the
	/// callbacks and userData passed as object pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1412399, XrefRangeEnd = 1412406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UnloadScene(string sceneAssetName, GameFramework.Resource.UnloadSceneCallbacks unloadSceneCallbacks, Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(sceneAssetName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)unloadSceneCallbacks);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)userData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_UnloadScene_Public_Virtual_Void_String_UnloadSceneCallbacks_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards to the native Release through a virtual lookup, passing the single object as the
	/// only argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1412406, XrefRangeEnd = 1412413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Release(Il2CppSystem.Object objectToRelease)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)objectToRelease);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Release_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Invokes the native Start directly by handle, with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the native LoadBytesCo directly and returns the native enumerator it produces. The
	/// result is wrapped as Il2CppSystem.Collections.IEnumerator, or null if the native method
	/// returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1412413, XrefRangeEnd = 1412420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator LoadBytesCo(string fileUri, GameFramework.Resource.LoadBytesCallbacks loadBytesCallbacks, Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(fileUri);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)loadBytesCallbacks);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)userData);
		// Direct invoke by handle: the native method is private, so no virtual lookup is made.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBytesCo_Private_IEnumerator_String_LoadBytesCallbacks_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		// Only a nonzero pointer is wrapped; zero becomes null.
		if (intPtr != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return (Il2CppSystem.Collections.IEnumerator)(object)null;
	}

	/// <summary>
	/// Same steps as LoadBytesCo but with the scene name and unload callbacks; returns the native
	/// enumerator or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1412420, XrefRangeEnd = 1412427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator UnloadSceneCo(string sceneAssetName, GameFramework.Resource.UnloadSceneCallbacks unloadSceneCallbacks, Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(sceneAssetName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)unloadSceneCallbacks);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)userData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadSceneCo_Private_IEnumerator_String_UnloadSceneCallbacks_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		if (intPtr != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return (Il2CppSystem.Collections.IEnumerator)(object)null;
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it from the class pointer, the
	/// pointer constructor wraps it, and then the native parameterless constructor runs on it.
	/// Allocation must come first so the constructor has an object to run on.
	/// </summary>
	[CallerCount(75)]
	[CachedScanResults(RefRangeStart = 34662, RefRangeEnd = 34737, XrefRangeStart = 34662, XrefRangeEnd = 34737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DefaultResourceHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultResourceHelper>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// The native constructor takes no arguments, so null is passed for the argument array, and
		// any native exception is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public DefaultResourceHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks the class up by assembly, namespace and name, then runs its native static initializer.
	/// It then resolves the seven method handles by metadata token. The nested classes' static
	/// constructors read this class pointer to find their native types.
	/// </summary>
	static DefaultResourceHelper()
	{
		Il2CppClassPointerStore<DefaultResourceHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "DefaultResourceHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultResourceHelper>.NativeClassPtr);
		// Virtual methods are stored as base handles here; the wrappers resolve the actual
		// override per object at call time.
		NativeMethodInfoPtr_LoadBytes_Public_Virtual_Void_String_LoadBytesCallbacks_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultResourceHelper>.NativeClassPtr, 100664536);
		NativeMethodInfoPtr_UnloadScene_Public_Virtual_Void_String_UnloadSceneCallbacks_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultResourceHelper>.NativeClassPtr, 100664537);
		NativeMethodInfoPtr_Release_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultResourceHelper>.NativeClassPtr, 100664538);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultResourceHelper>.NativeClassPtr, 100664539);
		NativeMethodInfoPtr_LoadBytesCo_Private_IEnumerator_String_LoadBytesCallbacks_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultResourceHelper>.NativeClassPtr, 100664540);
		NativeMethodInfoPtr_UnloadSceneCo_Private_IEnumerator_String_UnloadSceneCallbacks_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultResourceHelper>.NativeClassPtr, 100664541);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultResourceHelper>.NativeClassPtr, 100664542);
	}
}
