/*
 * Wraps a native IL2CPP sound group helper object so managed code can use it. The static
 * constructor finds the native class, initializes it and resolves its constructor. The
 * parameterless constructor allocates a native object, runs that constructor on it and rethrows
 * any native exception. The pointer constructor only wraps an object that already exists.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Runtime
{
    public class DefaultSoundGroupHelper : SoundGroupHelperBase
    {
        private static readonly IntPtr ConstructorMethodInfoPtr;

        static DefaultSoundGroupHelper()
        {
            Il2CppClassPointerStore<DefaultSoundGroupHelper>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "DefaultSoundGroupHelper");
            // The class is initialized here, before the method lookup and before any instance is
            // created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultSoundGroupHelper>.NativeClassPtr);
            ConstructorMethodInfoPtr =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultSoundGroupHelper>.NativeClassPtr, 100665294);
        }

        public unsafe DefaultSoundGroupHelper()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultSoundGroupHelper>.NativeClassPtr))
        {
            // This stays zero unless the native call reports an exception, which the following
            // call then raises as a managed exception.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public DefaultSoundGroupHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
