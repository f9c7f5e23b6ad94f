/*
 * Reports the StringComparison enumeration as its system type; instantiating the binding performs
 * no native registration.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using UnityEngine;

    public sealed class StringComparisonBinding : NativeTypeBinding
    {
        public StringComparisonBinding()
        {
        }

        public override Type GetSystemType()
        {
            return (typeof(StringComparison));
        }
    }
}
