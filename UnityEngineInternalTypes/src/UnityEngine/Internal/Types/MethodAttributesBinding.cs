/*
 * Reports the MethodAttributes flags enumeration as its system type; constructing the binding
 * performs no work at all.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using System.Reflection;
    using UnityEngine;

    public sealed class MethodAttributesBinding : NativeTypeBinding
    {
        public MethodAttributesBinding()
        {
        }

        public override Type GetSystemType()
        {
            return (typeof(MethodAttributes));
        }
    }
}
