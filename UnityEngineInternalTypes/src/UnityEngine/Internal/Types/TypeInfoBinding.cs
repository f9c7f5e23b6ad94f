/*
 * Binds TypeInfo and, on construction, fills eight 28-byte-spaced slots of the table at
 * NativeBlock.data with addresses of ExpressionFactoryBridge methods mtx through mue.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using System.Reflection;
    using UnityEngine;

    public sealed class TypeInfoBinding : NativeTypeBinding
    {

        public unsafe TypeInfoBinding()
        {
            // Offsets run from 284400, the stride after PropertyInfoBinding's 284372, to 284400 +
            // 7 × 28 = 284596; ICriticalNotifyCompletionBinding takes the following slot, 284624.
            nint data = NativeBlock.data;
            *(nint*)(data + 284400) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mtx;
            *(nint*)(data + 284428) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mty;
            *(nint*)(data + 284456) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mtz;
            *(nint*)(data + 284484) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mua;
            *(nint*)(data + 284512) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mub;
            *(nint*)(data + 284540) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.muc;
            *(nint*)(data + 284568) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mud;
            *(nint*)(data + 284596) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mue;
        }

        public override Type GetSystemType()
        {
            return (typeof(TypeInfo));
        }
    }
}
