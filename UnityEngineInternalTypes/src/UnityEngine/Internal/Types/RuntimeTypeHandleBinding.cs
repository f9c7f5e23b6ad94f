/*
 * Reports the RuntimeTypeHandle struct as its system type; no slots are filled when an instance is
 * created.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using UnityEngine;

    public sealed class RuntimeTypeHandleBinding : NativeTypeBinding
    {
        public RuntimeTypeHandleBinding()
        {
        }

        public override Type GetSystemType()
        {
            return (typeof(RuntimeTypeHandle));
        }
    }
}
