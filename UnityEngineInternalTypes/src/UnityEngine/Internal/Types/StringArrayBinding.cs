/*
 * Reports String[] as its system type; the constructor is empty and registers no native function
 * pointers.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using UnityEngine;

    public sealed class StringArrayBinding : NativeTypeBinding
    {
        public StringArrayBinding()
        {
        }

        public override Type GetSystemType()
        {
            return (typeof(String[]));
        }
    }
}
