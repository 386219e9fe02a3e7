/*
 * Forwards data-table helper calls from managed code into the IL2CPP runtime, where the real
 * implementation lives. The static constructor resolves the native class and its method handles
 * once. Each instance method packs its arguments into a stack array, finds the override for the
 * native object's actual class, invokes it, rethrows any native exception and, when there is one,
 * unboxes the result. An instance either allocates and constructs a new native object or wraps an
 * existing pointer.
 */
using System;
using GameFramework.DataTable;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityGameFramework.Runtime;

public class DataTableHelperBase : MonoBehaviour
{
	/// <summary>
	/// Native handle for the four-argument ReadData, set by the static constructor before any
	/// instance method can run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ReadData_Public_Abstract_Virtual_New_Boolean_DataTableBase_String_Object_Object_0;

	[CallerCount(0)]
	public virtual unsafe bool ReadData(DataTableBase dataTable, string dataTableAssetName, Il2CppSystem.Object dataTableAsset, Il2CppSystem.Object userData)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		IntPtr exc = default(IntPtr);
		// Slots follow the native parameter order: table, asset name converted to an IL2CPP
		// string, asset, then userData. The arguments use the plain pointer conversion, while the
		// instance pointer uses the NotNull variant.
		IntPtr* args = stackalloc IntPtr[4];
		*args = IL2CPP.Il2CppObjectBaseToPtr(dataTable);
		*(args + 1) = IL2CPP.ManagedStringToIl2Cpp(dataTableAssetName);
		*(args + 2) = IL2CPP.Il2CppObjectBaseToPtr(dataTableAsset);
		*(args + 3) = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// Looking up the virtual method on the object itself dispatches to the native subclass's
		// override rather than the abstract base slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadData_Public_Abstract_Virtual_New_Boolean_DataTableBase_String_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// The runtime sets exc when the native call throws; converting it here stops the code from
		// reading an unset result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// runtime_invoke returns the bool boxed, so the value is read through the unboxed data
		// pointer.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	private static readonly nint NativeMethodInfoPtr_ReadData_Public_Abstract_Virtual_New_Boolean_DataTableBase_String_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_ParseData_Public_Abstract_Virtual_New_Boolean_DataTableBase_String_Object_0;

	[CallerCount(0)]
	public virtual unsafe bool ParseData(DataTableBase dataTable, string dataTableString, Il2CppSystem.Object userData)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		IntPtr exc = default(IntPtr);
		// Three slots: table, the text to parse as an IL2CPP string, and userData.
		IntPtr* args = stackalloc IntPtr[3];
		*args = IL2CPP.Il2CppObjectBaseToPtr(dataTable);
		*(args + 1) = IL2CPP.ManagedStringToIl2Cpp(dataTableString);
		*(args + 2) = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// Uses the same virtual dispatch as ReadData, so the native override decides how the text
		// is parsed and what true means.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseData_Public_Abstract_Virtual_New_Boolean_DataTableBase_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	private static readonly nint NativeMethodInfoPtr_ParseData_Public_Abstract_Virtual_New_Boolean_DataTableBase_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseDataAsset_Public_Abstract_Virtual_New_Void_DataTableBase_Object_0;

	[CallerCount(0)]
	public virtual unsafe void ReleaseDataAsset(DataTableBase dataTable, Il2CppSystem.Object dataTableAsset)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(dataTable);
		*(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(dataTableAsset);
		// ReleaseDataAsset returns nothing, so the returned pointer is ignored and only the
		// exception is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseDataAsset_Public_Abstract_Virtual_New_Void_DataTableBase_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(108)]
	[CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataTableHelperBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataTableHelperBase>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialised native object and bound
		// this wrapper to it; the steps below run the native constructor on it.
		IntPtr exc = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; it allocates nothing and runs no native constructor.
	/// </summary>
	public DataTableHelperBase(IntPtr pointer)
		: base(pointer)
	{
	}

	static DataTableHelperBase()
	{
		// The class pointer must be resolved first because the runtime initialisation and every
		// method lookup below use it.
		Il2CppClassPointerStore<DataTableHelperBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "DataTableHelperBase");
		// Runs the native class's static initialisation before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataTableHelperBase>.NativeClassPtr);
		// Method handles are looked up by metadata token within the class, and each overload gets
		// its own token and field.
		NativeMethodInfoPtr_ReadData_Public_Abstract_Virtual_New_Boolean_DataTableBase_String_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataTableHelperBase>.NativeClassPtr, 100663540);
		NativeMethodInfoPtr_ReadData_Public_Abstract_Virtual_New_Boolean_DataTableBase_String_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataTableHelperBase>.NativeClassPtr, 100663541);
		NativeMethodInfoPtr_ParseData_Public_Abstract_Virtual_New_Boolean_DataTableBase_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataTableHelperBase>.NativeClassPtr, 100663542);
		NativeMethodInfoPtr_ParseData_Public_Abstract_Virtual_New_Boolean_DataTableBase_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataTableHelperBase>.NativeClassPtr, 100663543);
		NativeMethodInfoPtr_ReleaseDataAsset_Public_Abstract_Virtual_New_Void_DataTableBase_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataTableHelperBase>.NativeClassPtr, 100663544);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataTableHelperBase>.NativeClassPtr, 100663545);
	}
}
