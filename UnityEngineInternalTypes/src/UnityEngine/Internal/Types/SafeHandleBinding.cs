/*
 * Binds System.Runtime.InteropServices.SafeHandle and, on construction, writes six
 * ExpressionFactoryBridge addresses, muh through mum, into 28-byte-spaced slots at
 * NativeBlock.data.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using System.Runtime.InteropServices;
    using UnityEngine;


    public sealed unsafe class SafeHandleBinding : NativeTypeBinding
    {
        public SafeHandleBinding()
        {
            // The range runs from 284680 to 284680 + 5 × 28 = 284820, beginning right after
            // INotifyCompletionBinding's 284652 and ending one stride before StringBinding's
            // 284848.
            nint data = NativeBlock.data;
            *(nint*)(data + 284680) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.muh;
            *(nint*)(data + 284708) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mui;
            *(nint*)(data + 284736) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.muj;
            *(nint*)(data + 284764) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.muk;
            *(nint*)(data + 284792) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mul;
            *(nint*)(data + 284820) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mum;
        }

        public override Type GetSystemType()
        {
            return (typeof(SafeHandle));
        }
    }
}
