/*
 * Binds ICriticalNotifyCompletion and, on construction, stores the address of
 * ExpressionFactoryBridge.muf into the single slot at NativeBlock.data + 284624, one 28-byte
 * stride after TypeInfoBinding's last slot at 284596.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using System.Runtime.CompilerServices;
    using UnityEngine;

    public sealed class ICriticalNotifyCompletionBinding : NativeTypeBinding
    {
        public unsafe ICriticalNotifyCompletionBinding()
        {
            nint data = NativeBlock.data;
            *(nint*)(data + 284624) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.muf;
        }

        public override Type GetSystemType()
        {
            return (typeof(ICriticalNotifyCompletion));
        }
    }
}
