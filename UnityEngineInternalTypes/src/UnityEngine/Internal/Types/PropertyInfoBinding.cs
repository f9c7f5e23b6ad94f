/*
 * Binds PropertyInfo and, when an instance is built, writes twenty-five addresses of
 * ExpressionFactoryBridge static methods, msy through mtw, into the table at NativeBlock.data.
 * Offsets step by 28 bytes, and each store writes one nint converted from a delegate*<long, long*,
 * long>. Since every offset is a literal, constructing the binding again rewrites the same
 * addresses in the same places, and GetSystemType works independently of those writes.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using System.Reflection;
    using UnityEngine;

    public sealed class PropertyInfoBinding : NativeTypeBinding
    {

        /// <summary>
        /// Takes no arguments and keeps no state in the instance; its only effect is on the memory
        /// behind NativeBlock.data, which must already point to a block reaching past offset
        /// 284372.
        /// </summary>
        public unsafe PropertyInfoBinding()
        {
            // The run begins at 283700, one stride after ParameterInfoBinding's 283672, and the
            // 25th entry sits at 283700 + 24 × 28 = 284372; TypeInfoBinding resumes at 284400.
            nint data = NativeBlock.data;
            *(nint*)(data + 283700) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.msy;
            *(nint*)(data + 283728) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.msz;
            *(nint*)(data + 283756) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mta;
            *(nint*)(data + 283784) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mtb;
            *(nint*)(data + 283812) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mtc;
            *(nint*)(data + 283840) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mtd;
            *(nint*)(data + 283868) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mte;
            *(nint*)(data + 283896) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mtf;
            *(nint*)(data + 283924) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mtg;
            *(nint*)(data + 283952) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mth;
            *(nint*)(data + 283980) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mti;
            *(nint*)(data + 284008) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mtj;
            *(nint*)(data + 284036) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mtk;
            *(nint*)(data + 284064) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mtl;
            *(nint*)(data + 284092) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mtm;
            *(nint*)(data + 284120) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mtn;
            *(nint*)(data + 284148) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mto;
            *(nint*)(data + 284176) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mtp;
            *(nint*)(data + 284204) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mtq;
            *(nint*)(data + 284232) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mtr;
            *(nint*)(data + 284260) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mts;
            *(nint*)(data + 284288) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mtt;
            *(nint*)(data + 284316) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mtu;
            *(nint*)(data + 284344) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mtv;
            *(nint*)(data + 284372) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mtw;
        }

        public override Type GetSystemType()
        {
            // Returns the reflection PropertyInfo type without consulting the table.
            return (typeof(PropertyInfo));
        }
    }
}
