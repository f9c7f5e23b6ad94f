/*
 * Binds ManifestResourceInfo and, when constructed, writes three ExpressionFactoryBridge
 * addresses, mpb, mpc and mpd, to NativeBlock.data + 280900, 280928 and 280956.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using System.Reflection;
    using UnityEngine;

    public sealed class ManifestResourceInfoBinding : NativeTypeBinding
    {
        public unsafe ManifestResourceInfoBinding()
        {
            // 280900 is 280872 + 28, so these slots follow IReflectableTypeBinding's single entry.
            nint data = NativeBlock.data;
            *(nint*)(data + 280900) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mpb;
            *(nint*)(data + 280928) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mpc;
            *(nint*)(data + 280956) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mpd;
        }

        public override Type GetSystemType()
        {
            return (typeof(ManifestResourceInfo));
        }
    }
}
