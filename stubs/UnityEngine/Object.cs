// Stand-in for the Unity engine's object types (proxy-shaped; no engine behind them).
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }

        public Object()
        {
        }
    }

    public class Component : Object
    {
        public Component(IntPtr pointer) : base(pointer)
        {
        }

        public Component()
        {
        }
    }

    public class MonoBehaviour : Component
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public MonoBehaviour()
        {
        }
    }

    public class Transform : Component
    {
        public Transform(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>Keeps the components added to it; the engine's Awake and Start are not called here.</summary>
    public class GameObject : Object
    {
        private readonly List<Component> m_Components = new List<Component>();

        public GameObject(IntPtr pointer) : base(pointer)
        {
        }

        public GameObject()
        {
        }

        /// <summary>
        /// This stub ignores DisallowMultipleComponent and adds duplicates, where Unity refuses to
        /// add a second such component.
        /// </summary>
        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            m_Components.Add(component);
            return component;
        }

        /// <summary>
        /// Unlike in Unity, a new GameObject here has no Transform, so this returns only components
        /// added through AddComponent.
        /// </summary>
        public T[] GetComponents<T>()
        {
            return m_Components.OfType<T>().ToArray();
        }
    }

    public class Material : Object
    {
        public Material(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Texture : Object
    {
        public Texture(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class AsyncOperation : Il2CppSystem.Object
    {
        public AsyncOperation(IntPtr pointer) : base(pointer)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DisallowMultipleComponent : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class AddComponentMenu : Attribute
    {
        public AddComponentMenu(string menuName)
        {
        }
    }
}

namespace UnityEngine.Networking
{
    public class UnityWebRequest : Il2CppSystem.Object
    {
        public UnityWebRequest(IntPtr pointer) : base(pointer)
        {
        }
    }
}
