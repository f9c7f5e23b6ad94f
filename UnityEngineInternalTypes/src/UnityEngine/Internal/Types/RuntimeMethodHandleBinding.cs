/*
 * Reports the RuntimeMethodHandle struct as its system type; the empty constructor writes nothing
 * to the NativeBlock.data table.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using UnityEngine;

    public sealed class RuntimeMethodHandleBinding : NativeTypeBinding
    {
        public RuntimeMethodHandleBinding()
        {
        }

        public override Type GetSystemType()
        {
            return (typeof(RuntimeMethodHandle));
        }
    }
}
