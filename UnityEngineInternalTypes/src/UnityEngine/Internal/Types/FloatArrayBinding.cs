/*
 * Reports the one-dimensional Single[] array as its system type; the constructor has no side
 * effects at all.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using UnityEngine;

    public sealed class FloatArrayBinding : NativeTypeBinding
    {
        public FloatArrayBinding()
        {
        }

        public override Type GetSystemType()
        {
            return (typeof(Single[]));
        }
    }
}
