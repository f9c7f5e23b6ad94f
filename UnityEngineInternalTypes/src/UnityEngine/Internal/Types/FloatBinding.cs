/*
 * Binds the scalar Single type, which is C# float, with an empty constructor and no native
 * registration.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using UnityEngine;

    public sealed class FloatBinding : NativeTypeBinding
    {

        public FloatBinding()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(Single);
        }
    }
}
