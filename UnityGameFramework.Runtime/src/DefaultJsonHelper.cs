/*
 * Wraps a native IL2CPP JSON helper object so managed code can turn an object into a JSON string
 * and turn a string back into a typed or runtime-typed object. The static constructor resolves the
 * native class and its method handles once. Each instance method packs its arguments into a
 * stack-allocated pointer array and invokes the native method on this object's pointer through
 * il2cpp_runtime_invoke. It then rethrows any native exception and converts the returned pointer
 * to a managed value. The generic ToObject uses a separate per-type handle that is built on first
 * use from the open generic method.
 */
using System;

namespace UnityGameFramework.Runtime;

public class DefaultJsonHelper : Il2CppSystem.Object
{
    public virtual unsafe string ToJson(Il2CppSystem.Object obj)
    {
        // Checks up front that this wrapper has a native pointer before any argument work is done.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1];
        // obj goes through the nullable conversion, so a null object reaches the native method as
        // a zero pointer instead of being rejected here.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        var err = default(IntPtr);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DefaultJsonHelper.NativeMethodInfoPtr_ToJson_Public_Virtual_Final_New_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref err);
        // This must run before the conversion below, because when the native call throws, err
        // holds the exception and ret carries no usable result.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(err);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }

    public virtual unsafe T ToObject<T>(string json)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1];
        // The managed string is copied into a native string object, because the native method
        // takes an IL2CPP string pointer.
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
        var err = default(IntPtr);
        // The handle comes from the per-T store, so each distinct T resolves its closed generic
        // method once and reuses it on later calls.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToObject_Public_Virtual_Final_New_T_String_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref err);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(err);
        // Converts the raw returned pointer into a value of type T.
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ret, false, true);
    }

    public virtual unsafe Il2CppSystem.Object ToObject(Il2CppSystem.Type objectType, string json)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[2];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objectType);
        args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
        var err = default(IntPtr);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DefaultJsonHelper.NativeMethodInfoPtr_ToObject_Public_Virtual_Final_New_Object_Type_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref err);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(err);
        // A zero return maps to null; otherwise the object pool supplies a managed wrapper for the
        // returned native object.
        return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public DefaultJsonHelper(IntPtr pointer) : base(pointer) { }

    // Constructors
    public unsafe DefaultJsonHelper() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultJsonHelper>.NativeClassPtr)) { var err = default(System.IntPtr); var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DefaultJsonHelper.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref err); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(err);  }

    /// <summary>
    /// Runs once before first use. The class pointer must be stored first, because every method
    /// handle lookup below is made against that class.
    /// </summary>
    static DefaultJsonHelper()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultJsonHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "DefaultJsonHelper");
        // Initializes the native class so its static state is ready before any of its methods are
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultJsonHelper>.NativeClassPtr);
        DefaultJsonHelper.NativeMethodInfoPtr_ToJson_Public_Virtual_Final_New_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultJsonHelper>.NativeClassPtr, 100665680);
        DefaultJsonHelper.NativeMethodInfoPtr_ToObject_Public_Virtual_Final_New_T_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultJsonHelper>.NativeClassPtr, 100665681);
        DefaultJsonHelper.NativeMethodInfoPtr_ToObject_Public_Virtual_Final_New_Object_Type_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultJsonHelper>.NativeClassPtr, 100665682);
        DefaultJsonHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultJsonHelper>.NativeClassPtr, 100665683);
    }

    // MethodInfos & StaticFields
    private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_Virtual_Final_New_String_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToObject_Public_Virtual_Final_New_T_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToObject_Public_Virtual_Final_New_Object_Type_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Holds one closed generic method handle per T. It wraps the open ToObject handle in a
    /// reflection MethodInfo and calls MakeGenericMethod with T's native type. It then converts the
    /// result back into a native method pointer. Reading the open handle triggers the outer static
    /// constructor first, so that handle is set before it is used.
    /// </summary>
    private static class MethodInfoStoreGeneric_ToObject_Public_Virtual_Final_New_T_String_0<T>
    {
        public static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(DefaultJsonHelper.NativeMethodInfoPtr_ToObject_Public_Virtual_Final_New_T_String_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultJsonHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
