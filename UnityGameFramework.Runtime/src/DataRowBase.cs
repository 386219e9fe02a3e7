/*
 * Wraps a native IL2CPP object of the managed type DataRowBase so managed code can call its Id
 * getter, its string-based ParseDataRow and its constructor. The static constructor resolves the
 * native class and method handles once. Each member then packs its arguments into a pointer array,
 * invokes the native method through the runtime, rethrows any native exception as a managed one,
 * and unboxes the returned value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;

namespace UnityGameFramework.Runtime
{
	public class DataRowBase : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_New_Boolean_String_Object_0;

		private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_New_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

		static DataRowBase()
		{
			// The class pointer must be stored and the class initialized before the method handles
			// below are looked up from it.
			Il2CppClassPointerStore<DataRowBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "DataRowBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataRowBase>.NativeClassPtr);
			DataRowBase.NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataRowBase>.NativeClassPtr, 100663505);
			DataRowBase.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_New_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataRowBase>.NativeClassPtr, 100663506);
			DataRowBase.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_New_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataRowBase>.NativeClassPtr, 100663507);
			DataRowBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataRowBase>.NativeClassPtr, 100663508);
		}

		public virtual unsafe int Id
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = 0;
				nint* ptr = null;
				// The virtual slot is resolved on the object itself, so a subclass override of Id
				// runs; the getter takes no arguments, hence the null argument array.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataRowBase.NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				// The invoke writes a native exception pointer into num; a nonzero value is raised
				// here before the result is read.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The int comes back boxed, so it is unboxed and read through the pointer.
				return *(int*)IL2CPP.il2cpp_object_unbox(num2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1400511, XrefRangeEnd = 1400514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default;
			// The two slots follow the native parameter order, string first, then userData.
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataRowBase.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_New_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native bool is unboxed as one byte, and any nonzero byte counts as true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(num2) > 0;
		}

		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DataRowBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataRowBase>.NativeClassPtr))
		{
			nint num = default;
			IL2CPP.il2cpp_runtime_invoke(DataRowBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public DataRowBase(nint pointer) : base(pointer)
		{
		}
	}
}
