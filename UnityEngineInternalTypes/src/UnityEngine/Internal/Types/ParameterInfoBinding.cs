/*
 * Binds ParameterInfo and, on construction, stores sixteen ExpressionFactoryBridge addresses, msi
 * through msx, into successive 28-byte slots of the table at NativeBlock.data. Each entry is the
 * address of a static method taking a long and a long pointer and returning a long, cast to nint
 * before the store.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using System.Reflection;
    using UnityEngine;

    public sealed class ParameterInfoBinding : NativeTypeBinding
    {

        public unsafe ParameterInfoBinding()
        {
            // Slots start at 283252, the next stride after ModuleBinding's 283224, and end at
            // 283252 + 15 × 28 = 283672; PropertyInfoBinding begins at 283700, so no slot is
            // shared.
            nint data = NativeBlock.data;
            *(nint*)(data + 283252) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.msi;
            *(nint*)(data + 283280) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.msj;
            *(nint*)(data + 283308) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.msk;
            *(nint*)(data + 283336) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.msl;
            *(nint*)(data + 283364) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.msm;
            *(nint*)(data + 283392) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.msn;
            *(nint*)(data + 283420) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mso;
            *(nint*)(data + 283448) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.msp;
            *(nint*)(data + 283476) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.msq;
            *(nint*)(data + 283504) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.msr;
            *(nint*)(data + 283532) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mss;
            *(nint*)(data + 283560) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mst;
            *(nint*)(data + 283588) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.msu;
            *(nint*)(data + 283616) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.msv;
            *(nint*)(data + 283644) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.msw;
            *(nint*)(data + 283672) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.msx;
        }

        public override Type GetSystemType()
        {
            // The Type is returned whether or not the constructor's table writes have happened.
            return (typeof(ParameterInfo));
        }
    }
}
