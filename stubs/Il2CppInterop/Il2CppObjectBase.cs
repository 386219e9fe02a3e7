// Stand-in for Il2CppInterop's proxy base and object pool: a managed wrapper around an object of the IL2CPP stand-in.
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public abstract class Il2CppObjectBase
    {
        public IntPtr Pointer { get; }

        protected Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
            Il2CppObjectPool.Register(this);
        }

        /// <summary>
        /// A managed class deriving from a proxy (as injected classes do) allocates an object of its own class.
        /// </summary>
        protected Il2CppObjectBase()
        {
            Pointer = IL2CPP.il2cpp_object_new(IL2CPP.ClassOf(GetType()));
            Il2CppObjectPool.Register(this);
        }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    using Il2CppInterop.Runtime.InteropTypes;

    public static class Il2CppObjectPool
    {
        private static readonly Dictionary<IntPtr, WeakReference<Il2CppObjectBase>> Live = new Dictionary<IntPtr, WeakReference<Il2CppObjectBase>>();

        /// <summary>The managed object living at the pointer, else a new T wrapping it.</summary>
        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
            {
                return default;
            }
            lock (Live)
            {
                if (Live.TryGetValue(ptr, out WeakReference<Il2CppObjectBase> reference) && reference.TryGetTarget(out Il2CppObjectBase living) && living is T result)
                {
                    return result;
                }
            }
            return (T)Activator.CreateInstance(typeof(T), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { ptr }, null);
        }

        internal static void Register(Il2CppObjectBase obj)
        {
            lock (Live)
            {
                if (!Live.TryGetValue(obj.Pointer, out WeakReference<Il2CppObjectBase> reference) || !reference.TryGetTarget(out _))
                {
                    Live[obj.Pointer] = new WeakReference<Il2CppObjectBase>(obj);
                }
            }
        }
    }
}
