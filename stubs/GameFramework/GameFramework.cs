// Replacement for the game framework core library (GameFramework.dll): the members the runtime layer calls, doing the real work.
using System;
using System.Collections.Generic;

namespace GameFramework
{
    public interface IReference
    {
        void Clear();
    }

    public class GameFrameworkException : Exception
    {
        public GameFrameworkException(string message) : base(message)
        {
        }
    }

    /// <summary>A poolable variable holding one value; the game's proxied variables keep theirs in native memory.</summary>
    public abstract class Variable<T> : Il2CppSystem.Object, IReference
    {
        protected Variable()
        {
        }

        protected Variable(T value)
        {
            Value = value;
        }

        protected Variable(IntPtr pointer) : base(pointer)
        {
        }

        public T Value { get; set; }

        public virtual void Clear()
        {
            Value = default;
        }
    }

    /// <summary>Pools references by type: Release clears one and keeps it for the next Acquire.</summary>
    public static class ReferencePool
    {
        private static readonly Dictionary<Type, Queue<object>> s_Pools = new Dictionary<Type, Queue<object>>();

        public static T Acquire<T>() where T : class, IReference, new()
        {
            lock (s_Pools)
            {
                if (s_Pools.TryGetValue(typeof(T), out Queue<object> pool) && pool.Count > 0)
                {
                    return (T)pool.Dequeue();
                }
            }
            return new T();
        }

        public static void Release(IReference reference)
        {
            if (reference == null)
            {
                throw new GameFrameworkException("Reference is invalid.");
            }
            reference.Clear();
            lock (s_Pools)
            {
                if (!s_Pools.TryGetValue(reference.GetType(), out Queue<object> pool))
                {
                    s_Pools.Add(reference.GetType(), pool = new Queue<object>());
                }
                pool.Enqueue(reference);
            }
        }
    }

    /// <summary>Creates each module once from the class that implements its interface (IXManager: XManager).</summary>
    public static class GameFrameworkEntry
    {
        private static readonly Dictionary<Type, object> s_Modules = new Dictionary<Type, object>();

        public static T GetModule<T>() where T : class
        {
            lock (s_Modules)
            {
                if (!s_Modules.TryGetValue(typeof(T), out object module))
                {
                    Type moduleType = typeof(T).Assembly.GetType(typeof(T).Namespace + "." + typeof(T).Name.Substring(1));
                    // A module class that isn't found gives a null module here, and that null
                    // stays cached for later calls; the framework instead throws a
                    // GameFrameworkException, as it also does when T is not an interface, which
                    // this stub does not check.
                    module = moduleType == null ? null : Activator.CreateInstance(moduleType, true);
                    s_Modules.Add(typeof(T), module);
                }
                return (T)module;
            }
        }
    }
}

namespace GameFramework.Event
{
    public abstract class GameEventArgs : Il2CppSystem.Object
    {
        protected GameEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        protected GameEventArgs()
        {
        }

        public abstract int Id { get; }

        public virtual void Clear()
        {
        }
    }
}

namespace GameFramework.Resource
{
    public interface IResourceManager
    {
    }
}
