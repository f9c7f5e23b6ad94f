/*
 * Reports the YieldAwaitable struct from System.Runtime.CompilerServices as its system type;
 * construction writes nothing to native memory.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using System.Runtime.CompilerServices;
    using UnityEngine;

    public sealed class YieldAwaitableBinding : NativeTypeBinding
    {
        public YieldAwaitableBinding()
        {
        }

        public override Type GetSystemType()
        {
            return (typeof(YieldAwaitable));
        }
    }
}
