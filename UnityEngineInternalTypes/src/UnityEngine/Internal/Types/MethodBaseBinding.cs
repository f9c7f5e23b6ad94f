/*
 * Binds MethodBase by writing thirty ExpressionFactoryBridge addresses, mpp through mqs, into the
 * table at NativeBlock.data when an instance is created. Each write stores a pointer-sized value
 * at data plus a fixed offset, with offsets rising by 28 per entry, and GetSystemType separately
 * reports typeof(MethodBase). The slots do not overlap those of any other registering binding in
 * these classes, so their constructors can run in any order relative to each other.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using System.Reflection;
    using UnityEngine;

    public sealed class MethodBaseBinding : NativeTypeBinding
    {

        /// <summary>
        /// Running this constructor more than once leaves the table contents unchanged after the
        /// first run, because each statement writes a fixed address to a fixed offset and a repeat
        /// stores identical values.
        /// </summary>
        public unsafe MethodBaseBinding()
        {
            // Offsets run from 281292, one stride past MemberInfoBinding's 281264, to 281292 + 29
            // × 28 = 282104, thirty slots in all; MethodInfoBinding starts at 282132.
            nint data = NativeBlock.data;
            *(nint*)(data + 281292) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mpp;
            *(nint*)(data + 281320) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mpq;
            *(nint*)(data + 281348) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mpr;
            *(nint*)(data + 281376) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mps;
            *(nint*)(data + 281404) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mpt;
            *(nint*)(data + 281432) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mpu;
            *(nint*)(data + 281460) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mpv;
            *(nint*)(data + 281488) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mpw;
            *(nint*)(data + 281516) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mpx;
            *(nint*)(data + 281544) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mpy;
            *(nint*)(data + 281572) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mpz;
            *(nint*)(data + 281600) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mqa;
            *(nint*)(data + 281628) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mqb;
            *(nint*)(data + 281656) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mqc;
            *(nint*)(data + 281684) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mqd;
            *(nint*)(data + 281712) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mqe;
            *(nint*)(data + 281740) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mqf;
            *(nint*)(data + 281768) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mqg;
            *(nint*)(data + 281796) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mqh;
            *(nint*)(data + 281824) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mqi;
            *(nint*)(data + 281852) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mqj;
            *(nint*)(data + 281880) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mqk;
            *(nint*)(data + 281908) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mql;
            *(nint*)(data + 281936) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mqm;
            *(nint*)(data + 281964) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mqn;
            *(nint*)(data + 281992) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mqo;
            *(nint*)(data + 282020) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mqp;
            *(nint*)(data + 282048) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mqq;
            *(nint*)(data + 282076) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mqr;
            *(nint*)(data + 282104) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mqs;
        }

        public override Type GetSystemType()
        {
            // Only the Type is returned here; the slot writes above happen in the constructor, not
            // in this call.
            return (typeof(MethodBase));
        }
    }
}
