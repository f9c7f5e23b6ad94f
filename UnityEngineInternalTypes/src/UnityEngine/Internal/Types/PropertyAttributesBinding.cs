/*
 * Reports the PropertyAttributes enumeration as its system type; the constructor is empty and
 * touches no native memory.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using System.Reflection;
    using UnityEngine;

    public sealed class PropertyAttributesBinding : NativeTypeBinding
    {
        public PropertyAttributesBinding()
        {
        }

        public override Type GetSystemType()
        {
            return (typeof(PropertyAttributes));
        }
    }
}
