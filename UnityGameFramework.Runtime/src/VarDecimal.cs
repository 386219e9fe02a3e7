/*
 * Serializable Variable<Decimal> subclass that converts implicitly to a plain Decimal.
 */
using System;

namespace UnityGameFramework.Runtime
{
    [Serializable]
    public sealed class VarDecimal : GameFramework.Variable<Decimal>
    {
        public VarDecimal()
        {
        }

        public static implicit operator Decimal(VarDecimal value)
        {
            // A null VarDecimal throws NullReferenceException here.
            return value.Value;
        }
    }
}
