/*
 * Binds INotifyCompletion and, when constructed, writes the address of ExpressionFactoryBridge.mug
 * to NativeBlock.data + 284652, which is 284624 + 28, the slot following
 * ICriticalNotifyCompletionBinding's.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using System.Runtime.CompilerServices;
    using UnityEngine;

    public sealed class INotifyCompletionBinding : NativeTypeBinding
    {
        public unsafe INotifyCompletionBinding()
        {
            nint data = NativeBlock.data;
            *(nint*)(data + 284652) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mug;
        }

        public override Type GetSystemType()
        {
            return (typeof(INotifyCompletion));
        }
    }
}
