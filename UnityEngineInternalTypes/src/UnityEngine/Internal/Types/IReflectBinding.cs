/*
 * Holds two bindings, for IReflect and IReflectableType, whose constructors store static-method
 * addresses from ExpressionFactoryBridge into a table at NativeBlock.data. Slots sit 28 bytes
 * apart and each receives one pointer-sized value cast from a delegate*<long, long*, long>, so
 * every target takes a long and a long pointer and returns a long. IReflectBinding fills twelve
 * slots and IReflectableTypeBinding the next one, so the two ranges abut without overlapping.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using System.Reflection;
    using UnityEngine;

    public sealed class IReflectBinding : NativeTypeBinding
    {
        public IReflectBinding()
        {
            unsafe
            {
                // Twelve entries, moo through moz, land at 280536 + k × 28 for k = 0 to 11, ending
                // at 280536 + 308 = 280844.
                nint data = NativeBlock.data;
                *(nint*)(data + 280536) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.moo;
                *(nint*)(data + 280564) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mop;
                *(nint*)(data + 280592) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.moq;
                *(nint*)(data + 280620) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mor;
                *(nint*)(data + 280648) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mos;
                *(nint*)(data + 280676) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mot;
                *(nint*)(data + 280704) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mou;
                *(nint*)(data + 280732) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mov;
                *(nint*)(data + 280760) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mow;
                *(nint*)(data + 280788) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mox;
                *(nint*)(data + 280816) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.moy;
                *(nint*)(data + 280844) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.moz;
            }
        }

        public override Type GetSystemType()
        {
            return (typeof(IReflect));
        }
    }

    public sealed class IReflectableTypeBinding : NativeTypeBinding
    {
        public unsafe IReflectableTypeBinding()
        {
            // Slot 280872 is 280844 + 28, directly after IReflectBinding's last entry.
            nint data = NativeBlock.data;
            *(nint*)(data + 280872) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mpa;
        }

        public override Type GetSystemType()
        {
            return (typeof(IReflectableType));
        }
    }
}
