/*
 * Reports the rectangular two-dimensional float array type, Single[,], as its system type;
 * construction stores nothing in native memory.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using UnityEngine;

    public sealed class FloatArray2DBinding : NativeTypeBinding
    {
        public FloatArray2DBinding()
        {
        }

        public override Type GetSystemType()
        {
            return (typeof(Single[,]));
        }
    }
}
