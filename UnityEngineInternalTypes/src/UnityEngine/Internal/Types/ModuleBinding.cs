/*
 * Binds System.Reflection.Module and, when instantiated, fills twenty-eight consecutive table
 * slots with addresses of ExpressionFactoryBridge static methods mrf through msg. Each slot
 * receives a pointer-sized nint converted from a delegate*<long, long*, long>, so every target
 * must keep that signature of a long and a long pointer in, long out. The range begins one 28-byte
 * stride after MethodInfoBinding's final slot at 282440.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using System.Reflection;
    using UnityEngine;

    /// <summary>
    /// The class holds no fields; all of its effect lives in the memory that NativeBlock.data
    /// points to, which it shares with every other registering binding here.
    /// </summary>
    public sealed class ModuleBinding : NativeTypeBinding
    {

        /// <summary>
        /// Fills 282468 through 282468 + 27 × 28 = 283224, stepping 28 bytes per entry.
        /// ParameterInfoBinding begins at the next slot, 283252.
        /// </summary>
        public unsafe ModuleBinding()
        {
            // The base address is read once into a local and each offset is added to it, so entry
            // k, counting from zero, goes to data + 282468 + 28k; msf, entry 26, lands at 282468 +
            // 26 × 28 = 283196.
            nint data = NativeBlock.data;
            *(nint*)(data + 282468) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mrf;
            *(nint*)(data + 282496) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mrg;
            *(nint*)(data + 282524) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mrh;
            *(nint*)(data + 282552) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mri;
            *(nint*)(data + 282580) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mrj;
            *(nint*)(data + 282608) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mrk;
            *(nint*)(data + 282636) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mrl;
            *(nint*)(data + 282664) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mrm;
            *(nint*)(data + 282692) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mrn;
            *(nint*)(data + 282720) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mro;
            *(nint*)(data + 282748) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mrp;
            *(nint*)(data + 282776) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mrq;
            *(nint*)(data + 282804) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mrr;
            *(nint*)(data + 282832) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mrs;
            *(nint*)(data + 282860) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mrt;
            *(nint*)(data + 282888) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mru;
            *(nint*)(data + 282916) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mrv;
            *(nint*)(data + 282944) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mrw;
            *(nint*)(data + 282972) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mrx;
            *(nint*)(data + 283000) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mry;
            *(nint*)(data + 283028) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mrz;
            *(nint*)(data + 283056) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.msa;
            *(nint*)(data + 283084) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.msb;
            *(nint*)(data + 283112) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.msc;
            *(nint*)(data + 283140) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.msd;
            *(nint*)(data + 283168) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mse;
            *(nint*)(data + 283196) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.msf;
            *(nint*)(data + 283224) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.msg;
        }

        public override Type GetSystemType()
        {
            // Returns the reflection Module type only; it neither reads nor writes the native
            // table.
            return (typeof(Module));
        }
    }
}
