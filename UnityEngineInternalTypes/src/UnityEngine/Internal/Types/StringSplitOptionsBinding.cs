/*
 * Reports the StringSplitOptions enumeration as its system type; the constructor is empty and
 * writes no slots.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using UnityEngine;

    public sealed class StringSplitOptionsBinding : NativeTypeBinding
    {
        public StringSplitOptionsBinding()
        {
        }

        public override Type GetSystemType()
        {
            return (typeof(StringSplitOptions));
        }
    }
}
