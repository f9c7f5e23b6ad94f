/*
 * Reports the TypeAttributes flags enumeration as its system type; the empty constructor leaves
 * the native table unchanged.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using System.Reflection;
    using UnityEngine;

    public sealed class TypeAttributesBinding : NativeTypeBinding
    {
        public TypeAttributesBinding()
        {
        }

        public override Type GetSystemType()
        {
            return (typeof(TypeAttributes));
        }
    }
}
