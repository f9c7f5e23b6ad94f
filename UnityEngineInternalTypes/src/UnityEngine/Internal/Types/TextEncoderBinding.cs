/*
 * Binds System.Text.Encoder as its system type; unlike TextDecoderBinding, its constructor
 * registers no native function pointer.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using System.Text;
    using UnityEngine;

    public sealed class TextEncoderBinding : NativeTypeBinding
    {
        public TextEncoderBinding()
        {
        }

        public override Type GetSystemType()
        {
            return (typeof(Encoder));
        }
    }
}
