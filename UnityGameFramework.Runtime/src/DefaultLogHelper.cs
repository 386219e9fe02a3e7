/*
 * Wraps a native IL2CPP log helper object. The static constructor resolves and initializes the
 * native class and stores the method handles that calls are made through. The parameterless
 * constructor allocates a native object and runs its native constructor, while the pointer
 * constructor only wraps an object that already exists.
 */
using System;

namespace UnityGameFramework.Runtime;

public class DefaultLogHelper : Il2CppSystem.Object
{
    // Constructors
    public unsafe DefaultLogHelper() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultLogHelper>.NativeClassPtr)) { var err = default(System.IntPtr); var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DefaultLogHelper.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref err); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(err);  }
    /// <summary>
    /// Adopts an existing native object; no native constructor is invoked.
    /// </summary>
    public DefaultLogHelper(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The class pointer must be set before the handles are resolved, since both lookups are made
    /// against it.
    /// </summary>
    static DefaultLogHelper()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultLogHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "DefaultLogHelper");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultLogHelper>.NativeClassPtr);
        DefaultLogHelper.NativeMethodInfoPtr_Log_Public_Virtual_Final_New_Void_GameFrameworkLogLevel_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultLogHelper>.NativeClassPtr, 100665684);
        DefaultLogHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultLogHelper>.NativeClassPtr, 100665685);
    }

    // MethodInfos & StaticFields
    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Virtual_Final_New_Void_GameFrameworkLogLevel_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
