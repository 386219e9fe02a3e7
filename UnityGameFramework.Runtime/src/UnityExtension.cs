/*
 * Wraps a static utility class in a native IL2CPP assembly so that managed code can call its
 * component, scene and vector helpers and use its cached-transform list. The static constructor
 * runs before any member is used. It finds the native class, runs the class's initializer, and
 * stores one handle per native field or method in the read-only fields. Each wrapper packs its
 * arguments into a stack array of native pointers and calls through the runtime with a null
 * instance. It then rethrows any native exception and converts the returned pointer into a managed
 * value. The generic GetOrAddComponent overloads add one step: a nested generic class builds the
 * closed native method for each component type on first use.
 */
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
    /// <summary>
    /// These two handles point at open generic method definitions, which cannot be invoked as they
    /// stand. They are only used by the nested classes at the end of the file, which close them
    /// over a concrete component type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_Transform_0;
    private static readonly nint NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_GameObject_0;
    /// <summary>
    /// The two Type-taking overloads are not generic, so their handles are passed straight to the
    /// runtime invoke.
    /// </summary>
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

    /// <summary>
    /// This is the native class handle. The static constructor uses it for every field and method
    /// lookup, and the nested generic classes pass it as the declaring class when they fetch
    /// reflection objects.
    /// </summary>
    private static readonly nint NativeClassPtr;

    /// <summary>
    /// The file has no metadata tokens, so the class, its field and its methods are resolved by
    /// name and signature.
    /// </summary>
    static UnityExtension()
    {
        // This lookup has to come first, because every later lookup and the class initialisation
        // take this handle.
        NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "", "UnityExtension");
        // This runs the native class's static initializer, so the native static field already
        // holds its initial value before the first read through s_CachedTransforms.
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        NativeFieldInfoPtr_s_CachedTransforms = IL2CPP.GetIl2CppField(NativeClassPtr, "s_CachedTransforms");
        // The second argument is true only for the two generic overloads, whose return type is
        // written as the type parameter name "T". All overloads share the name GetOrAddComponent,
        // so the parameter type strings are what tell them apart.
        NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_Transform_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "GetOrAddComponent", "T", "UnityEngine.Transform");
        NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "GetOrAddComponent", "T", "UnityEngine.GameObject");
        // Here there are three type strings: the return type followed by the two parameter types,
        // Transform then Type.
        NativeMethodInfoPtr_GetOrAddComponent_Public_Static_Component_Transform_Type_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetOrAddComponent", "UnityEngine.Component", "UnityEngine.Transform", "System.Type");
        NativeMethodInfoPtr_GetOrAddComponent_Public_Static_Component_GameObject_Type_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetOrAddComponent", "UnityEngine.Component", "UnityEngine.GameObject", "System.Type");
        NativeMethodInfoPtr_InScene_Public_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "InScene", "System.Boolean", "UnityEngine.GameObject");
        NativeMethodInfoPtr_SetLayerRecursively_Public_Static_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetLayerRecursively", "System.Void", "UnityEngine.GameObject", "System.Int32");
        NativeMethodInfoPtr_ToVector2_Public_Static_Vector2_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToVector2", "UnityEngine.Vector2", "UnityEngine.Vector3");
        // The two ToVector3 overloads differ only in the extra Single parameter, so the two
        // lookups are separated by their argument lists alone.
        NativeMethodInfoPtr_ToVector3_Public_Static_Vector3_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToVector3", "UnityEngine.Vector3", "UnityEngine.Vector2");
        NativeMethodInfoPtr_ToVector3_Public_Static_Vector3_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToVector3", "UnityEngine.Vector3", "UnityEngine.Vector2", "System.Single");
        NativeMethodInfoPtr_SetPositionX_Public_Static_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetPositionX", "System.Void", "UnityEngine.Transform", "System.Single");
        NativeMethodInfoPtr_SetPositionY_Public_Static_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetPositionY", "System.Void", "UnityEngine.Transform", "System.Single");
        NativeMethodInfoPtr_SetPositionZ_Public_Static_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetPositionZ", "System.Void", "UnityEngine.Transform", "System.Single");
        NativeMethodInfoPtr_AddPositionX_Public_Static_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AddPositionX", "System.Void", "UnityEngine.Transform", "System.Single");
        NativeMethodInfoPtr_AddPositionY_Public_Static_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AddPositionY", "System.Void", "UnityEngine.Transform", "System.Single");
        NativeMethodInfoPtr_AddPositionZ_Public_Static_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AddPositionZ", "System.Void", "UnityEngine.Transform", "System.Single");
        NativeMethodInfoPtr_SetLocalPositionX_Public_Static_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetLocalPositionX", "System.Void", "UnityEngine.Transform", "System.Single");
        NativeMethodInfoPtr_SetLocalPositionY_Public_Static_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetLocalPositionY", "System.Void", "UnityEngine.Transform", "System.Single");
        NativeMethodInfoPtr_SetLocalPositionZ_Public_Static_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetLocalPositionZ", "System.Void", "UnityEngine.Transform", "System.Single");
        NativeMethodInfoPtr_AddLocalPositionX_Public_Static_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AddLocalPositionX", "System.Void", "UnityEngine.Transform", "System.Single");
        NativeMethodInfoPtr_AddLocalPositionY_Public_Static_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AddLocalPositionY", "System.Void", "UnityEngine.Transform", "System.Single");
        NativeMethodInfoPtr_AddLocalPositionZ_Public_Static_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AddLocalPositionZ", "System.Void", "UnityEngine.Transform", "System.Single");
        NativeMethodInfoPtr_SetLocalScaleX_Public_Static_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetLocalScaleX", "System.Void", "UnityEngine.Transform", "System.Single");
        NativeMethodInfoPtr_SetLocalScaleY_Public_Static_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetLocalScaleY", "System.Void", "UnityEngine.Transform", "System.Single");
        NativeMethodInfoPtr_SetLocalScaleZ_Public_Static_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetLocalScaleZ", "System.Void", "UnityEngine.Transform", "System.Single");
        NativeMethodInfoPtr_AddLocalScaleX_Public_Static_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AddLocalScaleX", "System.Void", "UnityEngine.Transform", "System.Single");
        NativeMethodInfoPtr_AddLocalScaleY_Public_Static_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AddLocalScaleY", "System.Void", "UnityEngine.Transform", "System.Single");
        NativeMethodInfoPtr_AddLocalScaleZ_Public_Static_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AddLocalScaleZ", "System.Void", "UnityEngine.Transform", "System.Single");
        NativeMethodInfoPtr_LookAt2D_Public_Static_Void_Transform_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "LookAt2D", "System.Void", "UnityEngine.Transform", "UnityEngine.Vector2");
    }

    /// <summary>
    /// Neither accessor keeps a managed copy. Each get reads the native static field afresh, and
    /// each set writes it straight away, so changes made by native code show up on the next read.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<Transform> s_CachedTransforms
    {
        get
        {
            // The runtime writes the field's object reference into this local through its address.
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_CachedTransforms, &pointer);
            // A zero field value means the native list is unset and maps to null. Otherwise the
            // pool supplies the managed wrapper for that native list.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(pointer);
        }
        // The assigned list's native pointer is stored as the field's new value.
        set
        {
            // A null value becomes a zero pointer, which clears the native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_CachedTransforms, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// For the type given as T, this returns the component found or added on the transform, using
    /// the closed native method cached for that T. The first call for a given T triggers the
    /// reflection work in GetOrAddComponentTransformMethod, and later calls reuse its pointer.
    /// </summary>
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
        // The generic converter turns the pointer into T. Its flags mark the pointer as a returned
        // object rather than a field address, and say that a value-type result would arrive boxed.
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    /// <summary>
    /// This mirrors the Transform overload, but takes a GameObject argument and uses the separate
    /// per-type pointer held by GetOrAddComponentGameObjectMethod.
    /// </summary>
    public static unsafe T GetOrAddComponent<T>(this GameObject gameObject) where T : Component
    {
        nint exception = 0;
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        nint result = IL2CPP.il2cpp_runtime_invoke(GetOrAddComponentGameObjectMethod<T>.Pointer, 0, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    /// <summary>
    /// Here the component type is chosen at run time through an Il2CppSystem.Type instead of a type
    /// parameter. The non-generic native overload is therefore invoked directly, and the result
    /// comes back typed only as Component.
    /// </summary>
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

    /// <summary>
    /// This is the GameObject counterpart of the Type-based overload above, with the same argument
    /// order and the same null mapping for a zero result.
    /// </summary>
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

    /// <summary>
    /// This returns the native method's bool answer for the given GameObject, following the same
    /// invoke-then-raise sequence as the other wrappers.
    /// </summary>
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
        /// <summary>
        /// The per-type pointer is built in three steps. First, the open generic method handle is
        /// turned into a native reflection MethodInfo and wrapped in a managed one. Next,
        /// MakeGenericMethod closes it with a one-element type array holding T's native type, taken
        /// from Il2CppClassPointerStore. Finally, the resulting reflection object is converted back
        /// into a native method pointer. This initialiser runs at most once for each T, no later
        /// than the first read of Pointer.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_Transform_0, NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// This matches GetOrAddComponentTransformMethod but starts from the GameObject overload, so
    /// the two nested classes keep separate pointers for the same T.
    /// </summary>
    private sealed class GetOrAddComponentGameObjectMethod<T>
    {
        /// <summary>
        /// This follows the same reflection steps as the Transform version, closing the GameObject
        /// generic definition over T's native type.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_GameObject_0, NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
