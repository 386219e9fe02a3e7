// Stand-in for Il2CppInterop's proxies of the System types that the game's code names (Il2CppSystem.*).
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The body is empty, unlike the generated Il2CppSystem.Object, whose parameterless
        /// constructor allocates a new native object; no native object is made here.
        /// </summary>
        public Object()
        {
        }
    }

    /// <summary>A runtime type object: one per type handle.</summary>
    public class Type : Object
    {
        public Type(IntPtr pointer) : base(pointer)
        {
        }

        public static Type internal_from_handle(IntPtr handle)
        {
            return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Type>(Il2CppInterop.Runtime.IL2CPP.TypeObject(handle));
        }
    }

    /// <summary>The native DateTime: one 8-byte field.</summary>
    public struct DateTime
    {
        public ulong dateData;
    }
}

namespace Il2CppSystem.Reflection
{
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;

    public class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(IL2CPP.MakeGenericMethod(IL2CPP.il2cpp_method_get_from_reflection(Pointer), typeArguments.Pointer), IntPtr.Zero));
        }
    }
}

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Object
    {
        public List(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SortedDictionary<TKey, TValue> : Object
    {
        public SortedDictionary(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>A boxed native KeyValuePair.</summary>
    public class KeyValuePair<TKey, TValue> : Object
    {
        public KeyValuePair(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.IO
{
    public class Stream : Object
    {
        public Stream(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Net.Sockets
{
    public enum SocketError
    {
        Success = 0,
    }
}
