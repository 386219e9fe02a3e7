using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Every member forwards to native game code through the IL2CPP runtime. Native exceptions are
/// rethrown as managed ones.
/// </summary>
public static class UnityExtension
{
    /// <summary>
    /// Handles to the native field and methods. Each wrapper below passes its handle to the IL2CPP
    /// runtime.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_CachedTransforms;
    private static readonly nint NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_Transform_0;
    private static readonly nint NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_GetOrAddComponent_Public_Static_Component_Transform_Type_0;
    private static readonly nint NativeMethodInfoPtr_GetOrAddComponent_Public_Static_Component_GameObject_Type_0;
    private static readonly nint NativeMethodInfoPtr_InScene_Public_Static_Boolean_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_SetLayerRecursively_Public_Static_Void_GameObject_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ToVector2_Public_Static_Vector2_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_ToVector3_Public_Static_Vector3_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_ToVector3_Public_Static_Vector3_Vector2_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetPositionX_Public_Static_Void_Transform_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetPositionY_Public_Static_Void_Transform_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetPositionZ_Public_Static_Void_Transform_Single_0;
    private static readonly nint NativeMethodInfoPtr_AddPositionX_Public_Static_Void_Transform_Single_0;
    private static readonly nint NativeMethodInfoPtr_AddPositionY_Public_Static_Void_Transform_Single_0;
    private static readonly nint NativeMethodInfoPtr_AddPositionZ_Public_Static_Void_Transform_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetLocalPositionX_Public_Static_Void_Transform_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetLocalPositionY_Public_Static_Void_Transform_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetLocalPositionZ_Public_Static_Void_Transform_Single_0;
    private static readonly nint NativeMethodInfoPtr_AddLocalPositionX_Public_Static_Void_Transform_Single_0;
    private static readonly nint NativeMethodInfoPtr_AddLocalPositionY_Public_Static_Void_Transform_Single_0;
    private static readonly nint NativeMethodInfoPtr_AddLocalPositionZ_Public_Static_Void_Transform_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetLocalScaleX_Public_Static_Void_Transform_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetLocalScaleY_Public_Static_Void_Transform_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetLocalScaleZ_Public_Static_Void_Transform_Single_0;
    private static readonly nint NativeMethodInfoPtr_AddLocalScaleX_Public_Static_Void_Transform_Single_0;
    private static readonly nint NativeMethodInfoPtr_AddLocalScaleY_Public_Static_Void_Transform_Single_0;
    private static readonly nint NativeMethodInfoPtr_AddLocalScaleZ_Public_Static_Void_Transform_Single_0;
    private static readonly nint NativeMethodInfoPtr_LookAt2D_Public_Static_Void_Transform_Vector2_0;

    public static unsafe Il2CppSystem.Collections.Generic.List<Transform> s_CachedTransforms
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_CachedTransforms, &pointer);
            // A zero field value means the native list is unset and maps to null. Otherwise the
            // pool supplies the managed wrapper for that native list.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(pointer);
        }
        set
        {
            // A null value becomes a zero pointer, which clears the native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_CachedTransforms, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe T GetOrAddComponent<T>(this Transform transform) where T : Component
    {
        nint exception = 0;
        // This holds one native pointer per parameter, in the native method's parameter order.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // The target method is static, so the instance pointer is 0. The native call stores any
        // thrown exception in `exception` instead of throwing.
        nint result = IL2CPP.il2cpp_runtime_invoke(GetOrAddComponentTransformMethod<T>.Pointer, 0, (void**)arguments, ref exception);
        // This must run before the result is read, because a failed call leaves `result` without a
        // usable value.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    public static unsafe T GetOrAddComponent<T>(this GameObject gameObject) where T : Component
    {
        nint exception = 0;
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        nint result = IL2CPP.il2cpp_runtime_invoke(GetOrAddComponentGameObjectMethod<T>.Pointer, 0, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    public static unsafe Component GetOrAddComponent(this Transform transform, Il2CppSystem.Type type)
    {
        nint exception = 0;
        // The transform goes first and the type second, matching the native signature the handle
        // refers to.
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrAddComponent_Public_Static_Component_Transform_Type_0, 0, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null instead of a wrapper around an empty pointer.
        return result == 0 ? null : Il2CppObjectPool.Get<Component>(result);
    }

    public static unsafe Component GetOrAddComponent(this GameObject gameObject, Il2CppSystem.Type type)
    {
        nint exception = 0;
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrAddComponent_Public_Static_Component_GameObject_Type_0, 0, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Component>(result);
    }

    public static unsafe bool InScene(this GameObject gameObject)
    {
        nint exception = 0;
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InScene_Public_Static_Boolean_GameObject_0, 0, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime invoke hands back value-type results boxed, so the bool has to be unboxed
        // before it can be read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Each closed generic type gets its own static field, so every component type T keeps a
    /// separate native method pointer here.
    /// </summary>
    private sealed class GetOrAddComponentTransformMethod<T>
    {
        internal static nint Pointer;
    }

    private sealed class GetOrAddComponentGameObjectMethod<T>
    {
        internal static nint Pointer;
    }
}
