/*
 * Reports the RuntimeFieldHandle struct as its system type; constructing the binding leaves native
 * memory untouched.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using UnityEngine;

    public sealed class RuntimeFieldHandleBinding : NativeTypeBinding
    {
        public RuntimeFieldHandleBinding()
        {
        }

        public override Type GetSystemType()
        {
            return (typeof(RuntimeFieldHandle));
        }
    }
}
