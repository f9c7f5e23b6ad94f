/*
 * Reports the MethodImplAttributes enumeration as its system type; the empty constructor leaves
 * the NativeBlock.data table unchanged.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using System.Reflection;
    using UnityEngine;

    public sealed class MethodImplAttributesBinding : NativeTypeBinding
    {
        public MethodImplAttributesBinding()
        {
        }

        public override Type GetSystemType()
        {
            return (typeof(MethodImplAttributes));
        }
    }
}
