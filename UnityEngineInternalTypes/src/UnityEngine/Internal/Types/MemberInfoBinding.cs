/*
 * Binds MemberInfo and, on construction, stores eleven ExpressionFactoryBridge method addresses,
 * mpe through mpo, into consecutive 28-byte slots of the table at NativeBlock.data. Each value is
 * a delegate*<long, long*, long> address converted to nint. Building a second instance writes the
 * same addresses to the same slots again.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using System.Reflection;
    using UnityEngine;

    public sealed unsafe class MemberInfoBinding : NativeTypeBinding
    {

        public MemberInfoBinding()
        {
            // The range starts at 280984, just past ManifestResourceInfoBinding's 280956, and ends
            // at 280984 + 10 × 28 = 281264; MethodBaseBinding picks up at 281292.
            nint data = NativeBlock.data;
            *(nint*)(data + 280984) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mpe;
            *(nint*)(data + 281012) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mpf;
            *(nint*)(data + 281040) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mpg;
            *(nint*)(data + 281068) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mph;
            *(nint*)(data + 281096) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mpi;
            *(nint*)(data + 281124) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mpj;
            *(nint*)(data + 281152) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mpk;
            *(nint*)(data + 281180) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mpl;
            *(nint*)(data + 281208) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mpm;
            *(nint*)(data + 281236) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mpn;
            *(nint*)(data + 281264) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mpo;
        }

        public override Type GetSystemType()
        {
            return (typeof(MemberInfo));
        }
    }
}
