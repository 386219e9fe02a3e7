/*
 * Wraps a native IL2CPP GameFrameworkComponent object so managed code can call it through
 * Il2CppInterop. The static constructor resolves the native class and two method handles once.
 * Awake and the parameterless constructor then call through those handles with
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace UnityGameFramework.Runtime;

public class GameFrameworkComponent : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Set only in the static constructor and read by Awake to look up the override for the
    /// object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    static GameFrameworkComponent()
    {
        // The class pointer must be stored before class init and the token lookups, because both
        // of them read it.
        Il2CppClassPointerStore<GameFrameworkComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "GameFrameworkComponent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameFrameworkComponent>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkComponent>.NativeClassPtr, 100663389);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkComponent>.NativeClassPtr, 100663390);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(15)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1399978, RefRangeEnd = 1399993, XrefRangeStart = 1399974, XrefRangeEnd = 1399978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void Awake()
    {
        unsafe
        {
            // Fails early if this wrapper has no native object, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** argPtrs = null;
            // Resolving the virtual method on the native object lets a subclass override of Awake
            // run; argPtrs is null because Awake takes no arguments.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), argPtrs, ref exc);
            // Turns a native exception captured in exc into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Allocates the native object first through the pointer constructor, then runs the native
    /// constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(108)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GameFrameworkComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameFrameworkComponent>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** argPtrs = null;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), argPtrs, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public GameFrameworkComponent(IntPtr pointer) : base(pointer)
    {
    }
}
