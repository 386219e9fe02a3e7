using System.Collections.Generic;
using GameFramework;

namespace UnityGameFramework.Runtime
{
    public sealed class VarDictionary : Variable<Dictionary<object, object>>
    {
        public VarDictionary()
        {
            // Starts with an empty dictionary, so a new instance holds a usable map before any
            // value is assigned.
            Value = new Dictionary<object, object>();
        }

        public static implicit operator VarDictionary(Dictionary<object, object> value)
        {
            // Takes an instance from ReferencePool instead of constructing one, then replaces its
            // dictionary with the given one.
            var varDictionary = ReferencePool.Acquire<VarDictionary>();
            varDictionary.Value = value;
            return varDictionary;
        }

        public static implicit operator Dictionary<object, object>(VarDictionary value)
        {
            // Converting a null VarDictionary throws NullReferenceException here.
            return value.Value;
        }
    }
}
