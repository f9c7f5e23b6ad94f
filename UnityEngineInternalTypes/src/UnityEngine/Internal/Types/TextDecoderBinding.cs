/*
 * Binds System.Text.Decoder and, when constructed, writes the address of
 * ExpressionFactoryBridge.mxm to NativeBlock.data + 287004, the stride after StringBinding's last
 * slot at 286976.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using System.Text;
    using UnityEngine;

    public sealed class TextDecoderBinding : NativeTypeBinding
    {
        public unsafe TextDecoderBinding()
        {
            nint data = NativeBlock.data;
            *(nint*)(data + 287004) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mxm;
        }

        public override Type GetSystemType()
        {
            return (typeof(Decoder));
        }
    }
}
