/*
 * Binds MethodInfo and, on construction, writes twelve ExpressionFactoryBridge addresses, mqt
 * through mre, into 28-byte-spaced slots of the table at NativeBlock.data. Each value is a
 * delegate*<long, long*, long> address cast to nint before the store.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using System.Reflection;
    using UnityEngine;

    public sealed class MethodInfoBinding : NativeTypeBinding
    {

        public unsafe MethodInfoBinding()
        {
            // The first slot, 282132, follows MethodBaseBinding's 282104; the last is 282132 + 11
            // × 28 = 282440, and ModuleBinding continues at 282468.
            nint data = NativeBlock.data;
            *(nint*)(data + 282132) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mqt;
            *(nint*)(data + 282160) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mqu;
            *(nint*)(data + 282188) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mqv;
            *(nint*)(data + 282216) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mqw;
            *(nint*)(data + 282244) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mqx;
            *(nint*)(data + 282272) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mqy;
            *(nint*)(data + 282300) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mqz;
            *(nint*)(data + 282328) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mra;
            *(nint*)(data + 282356) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mrb;
            *(nint*)(data + 282384) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mrc;
            *(nint*)(data + 282412) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mrd;
            *(nint*)(data + 282440) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mre;
        }

        public override Type GetSystemType()
        {
            // The returned Type does not depend on the constructor having written its slots.
            return (typeof(MethodInfo));
        }
    }
}
