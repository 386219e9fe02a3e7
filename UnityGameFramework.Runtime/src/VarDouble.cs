/*
 * Serializable Variable<double> subclass that converts implicitly to a plain double.
 */
using System;

namespace UnityGameFramework.Runtime
{
    [Serializable]
    public sealed class VarDouble : GameFramework.Variable<double>
    {
        public VarDouble()
        {
        }

        public static implicit operator double(VarDouble value)
        {
            // A null VarDouble throws NullReferenceException here.
            return value.Value;
        }
    }
}
