/*
 * Lets managed code use a settings store object that lives in the IL2CPP runtime as if it were an
 * ordinary SettingHelperBase subclass. The static constructor resolves the native class and one
 * method handle per member. Each override then checks its native pointer and packs its arguments
 * into a stack array. It invokes the object's own virtual implementation through
 * il2cpp_runtime_invoke, rethrows any native exception, and converts any raw result back into a
 * managed value. Generic GetObject calls get a method handle closed over the requested type, built
 * on first use and cached in nested per-type classes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityGameFramework.Runtime;

/// <summary>
/// An instance is a handle to a native object held by the base class. Each override looks up its
/// target with il2cpp_object_get_virtual_method. If the native object belongs to a derived native
/// class that overrides a member, that override is the one that runs.
/// </summary>
public class PlayerPrefsSettingHelper : SettingHelperBase
{
	/// <summary>
	/// Caches, for each concrete T, the native handle of GetObject&lt;T&gt;(string). The static
	/// field is computed the first time a given T is used and reused for every later call with that
	/// same T, so each distinct T costs one lookup.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetObject_Public_Virtual_T_String_0<T>
	{
		/// <summary>
		/// Wraps the open generic method handle as a runtime MethodInfo and closes it over T's
		/// native type with MakeGenericMethod, then turns the result back into a raw handle.
		/// Reading the outer static field forces the outer static constructor to run first, so that
		/// handle is already filled in.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetObject_Public_Virtual_T_String_0, Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-T caching as the class above, for the GetObject overload that also takes a default
	/// value of type T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetObject_Public_Virtual_T_String_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetObject_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-T caching, for the generic SetObject overload that stores a value of type T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SetObject_Public_Virtual_Void_String_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetObject_Public_Virtual_Void_String_T_0, Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// These hold native method handles, one per member. The static constructor fills them in and
	/// they never change afterwards, so they can be read from any thread once the class is
	/// initialised.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllSettingNames_Public_Virtual_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllSettingNames_Public_Virtual_Void_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasSetting_Public_Virtual_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveSetting_Public_Virtual_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAllSettings_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Virtual_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Virtual_Boolean_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBool_Public_Virtual_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Virtual_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Virtual_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Virtual_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Virtual_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Virtual_Single_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Virtual_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Virtual_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Virtual_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Virtual_Void_String_String_0;

	/// <summary>
	/// Open generic handle. It is the starting point that the nested cache class closes over each
	/// concrete T before any call is made.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_Virtual_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_Virtual_Object_Type_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_Virtual_T_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_Virtual_Object_Type_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetObject_Public_Virtual_Void_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetObject_Public_Virtual_Void_String_Object_0;

	/// <summary>
	/// Handle of the native constructor. It is invoked directly rather than through virtual lookup,
	/// because constructors are not virtual.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override int Count
	{
		[CallerCount(4), CachedScanResults(RefRangeStart = 425595, RefRangeEnd = 425599, XrefRangeStart = 425595, XrefRangeEnd = 425599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper has no native object. The returned
			// pointer is discarded here because the invoke below fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Calls the object's own Count with no arguments. If the native side throws, the
			// runtime records the exception in exceptionPtr rather than unwinding through managed
			// frames.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			// This check has to come before the unbox. When an exception was recorded, the result
			// pointer is not a valid boxed value and dereferencing it would read garbage.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Value-type results come back boxed. Unboxing yields a pointer to the payload, here
			// the 4 bytes of an int, which is read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	[CallerCount(20), CachedScanResults(RefRangeStart = 56357, RefRangeEnd = 56377, XrefRangeStart = 56357, XrefRangeEnd = 56377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Same invoke-then-check sequence as Count. The native implementation alone decides what
		// loading involves and what the returned flag means.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The boxed bool payload is read in place, exactly as the int is in Count.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415520, XrefRangeEnd = 1415521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Save()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Dispatches to the object's own Save. This wrapper adds no buffering or retry; a native
		// exception surfaces as a managed one.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415521, XrefRangeEnd = 1415524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppStringArray GetAllSettingNames()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAllSettingNames_Public_Virtual_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr objectPtr = resultPtr;
		// A zero pointer means the native method returned null, which is passed on as null. Any
		// other pointer is handed to the object pool, which supplies a managed wrapper for that
		// native array.
		return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(objectPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415524, XrefRangeEnd = 1415535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetAllSettingNames(Il2CppSystem.Collections.Generic.List<string> results)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Reserves one pointer-sized slot per parameter, in signature order; the runtime reads
		// argument i from slot i. The array lives only for this call, which is enough because
		// invoke is synchronous.
		void* args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(results);
		// The native method receives the very native list that the caller's wrapper points to.
		// Anything it adds is therefore visible through results once the call returns.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAllSettingNames_Public_Virtual_Void_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool HasSetting(string settingName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// The name is converted into a new native string before the call, and a null name goes
		// across as a null native string. Whether that is accepted is up to the native method.
		void* args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(settingName);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasSetting_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The flag is read from the boxed result only after the exception check has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415535, XrefRangeEnd = 1415537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool RemoveSetting(string settingName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void* args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(settingName);
		// The returned flag is whatever the native method reports. This wrapper does no checking
		// of its own on the name.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveSetting_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415537, XrefRangeEnd = 1415538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void RemoveAllSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// There are no arguments and no result to read, so only a native exception can come out of
		// this call.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveAllSettings_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415538, XrefRangeEnd = 1415539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool GetBool(string settingName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void* args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(settingName);
		// Dispatches to the single-argument GetBool. What it returns for a missing name is decided
		// on the native side.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBool_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415541, XrefRangeEnd = 1415542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetInt(string settingName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void* args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(settingName);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInt_Public_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The int is read straight from the boxed payload; this wrapper does no conversion or
		// range check.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415542, XrefRangeEnd = 1415543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetFloat(string settingName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void* args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(settingName);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFloat_Public_Virtual_Single_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Reads the 4-byte single-precision payload as is. Values such as NaN or infinity from
		// native code pass through unchanged.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415545, XrefRangeEnd = 1415546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetString(string settingName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void* args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(settingName);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetString_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Copies the native string into a new managed string. A zero result pointer becomes null.
		return IL2CPP.Il2CppStringToManaged(resultPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetString(string settingName, string defaultValue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Uses two slots: slot 0 holds the name and slot 1 the default. Slot 1 starts one pointer
		// width past the array start, e.g. args + 1 * 8 = args + 8 bytes in a 64-bit process.
		void* args = stackalloc void*[2];
		*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(settingName);
		*(IntPtr*)((nuint)args + (nuint)1u * (nuint)sizeof(void*)) = IL2CPP.ManagedStringToIl2Cpp(defaultValue);
		// Both strings are converted before the call. The native method alone chooses between the
		// stored value and defaultValue.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetString_Public_Virtual_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return IL2CPP.Il2CppStringToManaged(resultPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetString(string settingName, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Slot 0 holds the name and slot 1 the value, matching the native (string, string) order.
		// Swapping them would store under the wrong key.
		void* args = stackalloc void*[2];
		*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(settingName);
		*(IntPtr*)((nuint)args + (nuint)1u * (nuint)sizeof(void*)) = IL2CPP.ManagedStringToIl2Cpp(value);
		// Nothing is returned. Whether the value is also written to disk is left to the native
		// implementation and Save.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetString_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override T GetObject<T>(string settingName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void* args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(settingName);
		// Uses the handle closed over T from the nested cache rather than the open field. The
		// first call for a new T pays for building it.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetObject_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Turns the raw result into T. A reference type is wrapped; a value type arrives boxed and
		// is unboxed, which is why valueTypeWouldBeBoxed is true.
		return IL2CPP.PointerToValueGeneric<T>(resultPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object GetObject(Il2CppSystem.Type objectType, string settingName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// The type goes in slot 0 as its native pointer and the name in slot 1, in the order of
		// the native (Type, string) signature.
		void* args = stackalloc void*[2];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(objectType);
		*(IntPtr*)((nuint)args + (nuint)1u * (nuint)sizeof(void*)) = IL2CPP.ManagedStringToIl2Cpp(settingName);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetObject_Public_Virtual_Object_Type_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr objectPtr = resultPtr;
		// As with the other reference results, zero becomes null and anything else is wrapped by
		// the object pool as a plain Il2CppSystem.Object. The caller has to cast it to the
		// requested type.
		return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object GetObject(Il2CppSystem.Type objectType, string settingName, Il2CppSystem.Object defaultObj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Uses three slots at 0, 1 and 2 pointer widths: type, name and default object. In a
		// 64-bit process those are byte offsets 0, 8 and 16.
		void* args = stackalloc void*[3];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(objectType);
		*(IntPtr*)((nuint)args + (nuint)1u * (nuint)sizeof(void*)) = IL2CPP.ManagedStringToIl2Cpp(settingName);
		*(IntPtr*)((nuint)args + (nuint)2u * (nuint)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(defaultObj);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetObject_Public_Virtual_Object_Type_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr objectPtr = resultPtr;
		// The native method decides when defaultObj is returned. If it hands back that same native
		// object, the pool gives a wrapper for it.
		return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415552, XrefRangeEnd = 1415554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetObject(string settingName, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// The name goes in slot 0 and the object's native pointer in slot 1. The native side
		// receives a reference to the caller's object, not a managed copy of it.
		void* args = stackalloc void*[2];
		*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(settingName);
		*(IntPtr*)((nuint)args + (nuint)1u * (nuint)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// This is the non-generic overload, so the call goes through the plain handle without any
		// per-type closing.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetObject_Public_Virtual_Void_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it through the pointer constructor, then runs
	/// the native constructor on it. Without that last call the native object would keep only its
	/// default field values.
	/// </summary>
	[CallerCount(108), CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerPrefsSettingHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		// Invoked directly by handle, not through virtual lookup. If it throws, the native object
		// has already been allocated and this wrapper still refers to it.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any constructor. The
	/// pointer is handed to the base class as is.
	/// </summary>
	public PlayerPrefsSettingHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of this class is used, so every handle below is ready before an
	/// override reads it.
	/// </summary>
	static PlayerPrefsSettingHelper()
	{
		// Looks the native class up by assembly file, namespace and class name. Every method
		// lookup below depends on this pointer.
		Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "PlayerPrefsSettingHelper");
		// Makes sure the native class's own static initialisation has run before any of its
		// methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr);
		// Each handle is found by metadata token within this class. The tokens run consecutively,
		// one per field, in the same order as the field declarations above.
		NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr, 100665151);
		NativeMethodInfoPtr_Load_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr, 100665152);
		NativeMethodInfoPtr_Save_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr, 100665153);
		NativeMethodInfoPtr_GetAllSettingNames_Public_Virtual_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr, 100665154);
		NativeMethodInfoPtr_GetAllSettingNames_Public_Virtual_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr, 100665155);
		NativeMethodInfoPtr_HasSetting_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr, 100665156);
		NativeMethodInfoPtr_RemoveSetting_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr, 100665157);
		NativeMethodInfoPtr_RemoveAllSettings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr, 100665158);
		NativeMethodInfoPtr_GetBool_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr, 100665159);
		NativeMethodInfoPtr_GetBool_Public_Virtual_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr, 100665160);
		NativeMethodInfoPtr_SetBool_Public_Virtual_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr, 100665161);
		NativeMethodInfoPtr_GetInt_Public_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr, 100665162);
		NativeMethodInfoPtr_GetInt_Public_Virtual_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr, 100665163);
		NativeMethodInfoPtr_SetInt_Public_Virtual_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr, 100665164);
		NativeMethodInfoPtr_GetFloat_Public_Virtual_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr, 100665165);
		NativeMethodInfoPtr_GetFloat_Public_Virtual_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr, 100665166);
		NativeMethodInfoPtr_SetFloat_Public_Virtual_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr, 100665167);
		NativeMethodInfoPtr_GetString_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr, 100665168);
		NativeMethodInfoPtr_GetString_Public_Virtual_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr, 100665169);
		NativeMethodInfoPtr_SetString_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr, 100665170);
		// Stores an open generic handle, which the nested cache class later closes over each
		// concrete T.
		NativeMethodInfoPtr_GetObject_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr, 100665171);
		NativeMethodInfoPtr_GetObject_Public_Virtual_Object_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr, 100665172);
		NativeMethodInfoPtr_GetObject_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr, 100665173);
		NativeMethodInfoPtr_GetObject_Public_Virtual_Object_Type_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr, 100665174);
		// Another open generic handle, closed per T by the SetObject cache class.
		NativeMethodInfoPtr_SetObject_Public_Virtual_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr, 100665175);
		NativeMethodInfoPtr_SetObject_Public_Virtual_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr, 100665176);
		// Constructor handle, used by the parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSettingHelper>.NativeClassPtr, 100665177);
	}
}
