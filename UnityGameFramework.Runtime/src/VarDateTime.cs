/*
 * Serializable Variable<DateTime> subclass that converts implicitly to a plain DateTime.
 */
using System;

namespace UnityGameFramework.Runtime
{
    [Serializable]
    public sealed class VarDateTime : GameFramework.Variable<DateTime>
    {
        public VarDateTime()
        {
        }

        public static implicit operator DateTime(VarDateTime value)
        {
            // A null VarDateTime throws NullReferenceException here.
            return value.Value;
        }
    }
}
