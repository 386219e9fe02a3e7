/*
 * Serializable Variable<Color> subclass that converts implicitly to a plain UnityEngine Color.
 */
using System;
using UnityEngine;

namespace UnityGameFramework.Runtime
{
    [Serializable]
    public sealed class VarColor : GameFramework.Variable<Color>
    {
        public VarColor()
        {
        }

        public static implicit operator Color(VarColor value)
        {
            // A null VarColor throws NullReferenceException here.
            return value.Value;
        }
    }
}
