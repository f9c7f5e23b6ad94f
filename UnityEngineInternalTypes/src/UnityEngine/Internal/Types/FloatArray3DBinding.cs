/*
 * Reports Single[,,], the three-dimensional rectangular float array, as its system type and does
 * no work when constructed.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using UnityEngine;

    public sealed class FloatArray3DBinding : NativeTypeBinding
    {
        public FloatArray3DBinding()
        {
        }

        public override Type GetSystemType()
        {
            return (typeof(Single[,,]));
        }
    }
}
