/*
 * Entity is a managed wrapper over a native IL2CPP object of the same class. The static
 * constructor resolves the native class once and caches handles for its fields and methods. Each
 * property and method then forwards to the native side through il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one. The m_ accessors read and write the object's fields
 * directly at offsets the runtime reports. Object results become managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null. Every member depends on the cached handles,
 * and C# runs the static constructor before any member is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameFramework.Entity;
using UnityEngine;

namespace UnityGameFramework.Runtime
{
	public sealed class Entity : MonoBehaviour
	{
		/// <summary>
		/// Looks up the native class by assembly, namespace and type name. It runs that class's
		/// runtime initializer so its static state exists before any lookup. It then caches field
		/// handles by field name and method handles by token, and later code reads these handles
		/// without checking them again.
		/// </summary>
		static Entity()
		{
			Il2CppClassPointerStore<Entity>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "Entity");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entity>.NativeClassPtr);
			Entity.NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entity>.NativeClassPtr, "m_Id");
			Entity.NativeFieldInfoPtr_m_EntityAssetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entity>.NativeClassPtr, "m_EntityAssetName");
			Entity.NativeFieldInfoPtr_m_EntityGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entity>.NativeClassPtr, "m_EntityGroup");
			Entity.NativeFieldInfoPtr_m_EntityLogic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entity>.NativeClassPtr, "m_EntityLogic");
			// Method handles are looked up by token. Each wrapper below picks its handle by the
			// matching field name, so a wrong pairing here would call the wrong native method.
			Entity.NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100663920);
			Entity.NativeMethodInfoPtr_get_EntityAssetName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100663921);
			Entity.NativeMethodInfoPtr_get_Handle_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100663922);
			Entity.NativeMethodInfoPtr_get_EntityGroup_Public_Virtual_Final_New_get_IEntityGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100663923);
			Entity.NativeMethodInfoPtr_get_Logic_Public_get_EntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100663924);
			Entity.NativeMethodInfoPtr_OnInit_Public_Virtual_Final_New_Void_Int32_String_IEntityGroup_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100663925);
			Entity.NativeMethodInfoPtr_OnRecycle_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100663926);
			Entity.NativeMethodInfoPtr_OnShow_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100663927);
			Entity.NativeMethodInfoPtr_OnHide_Public_Virtual_Final_New_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100663928);
			Entity.NativeMethodInfoPtr_OnAttached_Public_Virtual_Final_New_Void_IEntity_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100663929);
			Entity.NativeMethodInfoPtr_OnDetached_Public_Virtual_Final_New_Void_IEntity_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100663930);
			Entity.NativeMethodInfoPtr_OnAttachTo_Public_Virtual_Final_New_Void_IEntity_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100663931);
			Entity.NativeMethodInfoPtr_OnDetachFrom_Public_Virtual_Final_New_Void_IEntity_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100663932);
			Entity.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100663933);
			Entity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100663934);
		}

		/// <summary>
		/// Calls the native getter with a null argument array, because the getter takes no
		/// parameters.
		/// </summary>
		public unsafe int Id
		{
			
			get
			{
				// intPtr receives the native exception object, if there is one.
				// RaiseExceptionIfNecessary runs before the result is touched, so a failed call
				// throws instead of unboxing a meaningless return value.
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Entity.NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value types boxed. Unboxing yields a pointer to
				// the int payload, which is read directly.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		
		public unsafe string EntityAssetName
		{
			
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Entity.NativeMethodInfoPtr_get_EntityAssetName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native string is converted to a managed string on each read, so repeated
				// reads allocate new managed strings.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		
		/// <summary>
		/// Returns the native object behind Handle as a generic Il2CppSystem.Object wrapper, or
		/// null when the native getter returns a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object Handle
		{
			
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Entity.NativeMethodInfoPtr_get_Handle_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// The zero check comes first so the pool is never asked to wrap a null pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		
		/// <summary>
		/// Same pattern as Handle, but the pool wraps the pointer as IEntityGroup.
		/// </summary>
		public unsafe IEntityGroup EntityGroup
		{
			
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Entity.NativeMethodInfoPtr_get_EntityGroup_Public_Virtual_Final_New_get_IEntityGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				IEntityGroup result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IEntityGroup>(intPtr3);
				}
				return result;
			}
		}

		
		/// <summary>
		/// Same pattern again; the native pointer is wrapped as EntityLogic, or null is returned
		/// when it is zero.
		/// </summary>
		public unsafe EntityLogic Logic
		{
			
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Entity.NativeMethodInfoPtr_get_Logic_Public_get_EntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				EntityLogic result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EntityLogic>(intPtr3);
				}
				return result;
			}
		}

		
		/// <summary>
		/// Takes no arguments, so the argument array is null and only the exception pointer is
		/// checked after the call.
		/// </summary>
		public unsafe void OnRecycle()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Entity.NativeMethodInfoPtr_OnRecycle_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		/// <summary>
		/// A one-slot stack array holds the argument pointer. userData goes through
		/// Il2CppObjectBaseToPtr, which allows null and passes a zero pointer, while the receiver
		/// goes through the NotNull variant.
		/// </summary>
		public unsafe void OnShow(Il2CppSystem.Object userData)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Entity.NativeMethodInfoPtr_OnShow_Public_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		/// <summary>
		/// The two slots must follow the native parameter order: the child entity first, then
		/// userData. Either argument may be null and is then passed as a zero pointer.
		/// </summary>
		public unsafe void OnAttached(IEntity childEntity, Il2CppSystem.Object userData)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(childEntity);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Entity.NativeMethodInfoPtr_OnAttached_Public_Virtual_Final_New_Void_IEntity_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		/// <summary>
		/// Mirrors OnAttached with the same slot order; only the method handle differs.
		/// </summary>
		public unsafe void OnDetached(IEntity childEntity, Il2CppSystem.Object userData)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(childEntity);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Entity.NativeMethodInfoPtr_OnDetached_Public_Virtual_Final_New_Void_IEntity_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		/// <summary>
		/// Here the first slot holds the parent entity rather than a child, in the same parameter
		/// order as the native method.
		/// </summary>
		public unsafe void OnAttachTo(IEntity parentEntity, Il2CppSystem.Object userData)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parentEntity);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Entity.NativeMethodInfoPtr_OnAttachTo_Public_Virtual_Final_New_Void_IEntity_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		/// <summary>
		/// Mirrors OnAttachTo with the same slot order, using the detach method handle.
		/// </summary>
		public unsafe void OnDetachFrom(IEntity parentEntity, Il2CppSystem.Object userData)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parentEntity);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Entity.NativeMethodInfoPtr_OnDetachFrom_Public_Virtual_Final_New_Void_IEntity_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Allocates a fresh native object and binds this wrapper to it through the pointer
		/// constructor. It then runs the native parameterless constructor on that object, so the
		/// object's own initialization happens before it is returned.
		/// </summary>
		public unsafe Entity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entity>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Entity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		/// <summary>
		/// Wraps a native object that already exists, without allocating or running any native
		/// constructor. The parameterless constructor above uses it for binding, and it is the path
		/// for wrapping a pointer the native side already holds.
		/// </summary>
		public Entity(IntPtr pointer) : base(pointer)
		{
		}

		
		/// <summary>
		/// Bypasses the Id getter and reads or writes the field in native memory at object address
		/// plus the field offset. For example, with an offset of 16 the int sits 16 bytes past the
		/// object start. A plain store is enough here because an int holds no reference.
		/// </summary>
		public unsafe int m_Id
		{
			
			get
			{
				// The offset is queried from the runtime on every access rather than stored.
				return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Entity.NativeFieldInfoPtr_m_Id))).ToPointer();
			}
			
			set
			{
				*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Entity.NativeFieldInfoPtr_m_Id))).ToPointer() = value;
			}
		}

		
		public unsafe string m_EntityAssetName
		{
			
			get
			{
				// The field holds a native string pointer, which is converted to a managed string
				// on read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Entity.NativeFieldInfoPtr_m_EntityAssetName))).ToPointer());
			}
			
			set
			{
				// The managed string is first converted to a new native string. The pointer is
				// then stored through il2cpp_gc_wbarrier_set_field, so the native garbage
				// collector records the new reference, which a raw pointer write would not do.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Entity.NativeFieldInfoPtr_m_EntityAssetName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		
		public unsafe IEntityGroup m_EntityGroup
		{
			
			get
			{
				// Reads the raw reference stored in the field. A zero pointer yields null, and
				// anything else is wrapped by the pool.
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Entity.NativeFieldInfoPtr_m_EntityGroup))).ToPointer();
				IEntityGroup result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IEntityGroup>(intPtr);
				}
				return result;
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the field. The write goes through the barrier like any other reference
				// store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Entity.NativeFieldInfoPtr_m_EntityGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		public unsafe EntityLogic m_EntityLogic
		{
			
			get
			{
				// Same raw read as m_EntityGroup, but the pointer is wrapped as EntityLogic.
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Entity.NativeFieldInfoPtr_m_EntityLogic))).ToPointer();
				EntityLogic result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EntityLogic>(intPtr);
				}
				return result;
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new EntityLogic reference through the write barrier; a null value
				// writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Entity.NativeFieldInfoPtr_m_EntityLogic)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and are read-only afterwards. Only
		/// the offsets derived from them are used, and those are looked up on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Id;

		private static readonly IntPtr NativeFieldInfoPtr_m_EntityAssetName;

		private static readonly IntPtr NativeFieldInfoPtr_m_EntityGroup;

		private static readonly IntPtr NativeFieldInfoPtr_m_EntityLogic;

		/// <summary>
		/// Method handles are passed as the first argument to il2cpp_runtime_invoke. Each one
		/// identifies the native method its wrapper calls.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EntityAssetName_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Handle_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EntityGroup_Public_Virtual_Final_New_get_IEntityGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Logic_Public_get_EntityLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Final_New_Void_Int32_String_IEntityGroup_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRecycle_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnShow_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHide_Public_Virtual_Final_New_Void_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAttached_Public_Virtual_Final_New_Void_IEntity_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDetached_Public_Virtual_Final_New_Void_IEntity_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAttachTo_Public_Virtual_Final_New_Void_IEntity_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDetachFrom_Public_Virtual_Final_New_Void_IEntity_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
