/*
 * Binds System.String and registers the largest block of function pointers in the table at
 * NativeBlock.data: seventy-seven addresses of ExpressionFactoryBridge static methods, mun through
 * mxl, written by the constructor. Each statement adds a literal offset to the base address and
 * stores one nint converted from a delegate*<long, long*, long>, so every target takes a long and
 * a pointer to long and returns a long. GetSystemType only reports typeof(String) and does not
 * depend on the writes. The block sits between SafeHandleBinding's range and TextDecoderBinding's
 * single slot.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using UnityEngine;

    /// <summary>
    /// The class declares no fields, so an instance carries no state of its own; whatever it sets
    /// up lives in the shared memory reached through NativeBlock.data, which every registering
    /// binding in this namespace writes into at its own offsets.
    /// </summary>
    public sealed class StringBinding : NativeTypeBinding
    {

        /// <summary>
        /// Marked unsafe because it dereferences raw pointers built from an integer address.
        /// NativeBlock.data must point to a block that reaches at least offset 286976 plus one
        /// pointer before any StringBinding is constructed, since each write goes straight to that
        /// address with no bounds or null check in between.
        /// </summary>
        public unsafe StringBinding()
        {
            // Entry k, counting from zero, goes to data + 284848 + 28k. For example, mva is entry
            // 13, after the thirteen entries mun to muz, so it lands at 284848 + 13 × 28 = 285212;
            // the final entry mxl is entry 76, landing at 284848 + 2128 = 286976. The first offset
            // is one stride past SafeHandleBinding's last slot at 284820, and the next stride,
            // 287004, belongs to TextDecoderBinding, so neither neighbour's slot is overwritten.
            nint data = NativeBlock.data;
            *(nint*)(data + 284848) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mun;
            *(nint*)(data + 284876) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.muo;
            *(nint*)(data + 284904) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mup;
            *(nint*)(data + 284932) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.muq;
            *(nint*)(data + 284960) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mur;
            *(nint*)(data + 284988) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mus;
            *(nint*)(data + 285016) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mut;
            *(nint*)(data + 285044) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.muu;
            *(nint*)(data + 285072) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.muv;
            *(nint*)(data + 285100) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.muw;
            *(nint*)(data + 285128) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mux;
            *(nint*)(data + 285156) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.muy;
            *(nint*)(data + 285184) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.muz;
            *(nint*)(data + 285212) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mva;
            *(nint*)(data + 285240) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mvb;
            *(nint*)(data + 285268) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mvc;
            *(nint*)(data + 285296) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mvd;
            *(nint*)(data + 285324) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mve;
            *(nint*)(data + 285352) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mvf;
            *(nint*)(data + 285380) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mvg;
            *(nint*)(data + 285408) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mvh;
            *(nint*)(data + 285436) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mvi;
            *(nint*)(data + 285464) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mvj;
            *(nint*)(data + 285492) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mvk;
            *(nint*)(data + 285520) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mvl;
            *(nint*)(data + 285548) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mvm;
            *(nint*)(data + 285576) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mvn;
            *(nint*)(data + 285604) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mvo;
            *(nint*)(data + 285632) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mvp;
            *(nint*)(data + 285660) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mvq;
            *(nint*)(data + 285688) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mvr;
            *(nint*)(data + 285716) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mvs;
            *(nint*)(data + 285744) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mvt;
            *(nint*)(data + 285772) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mvu;
            *(nint*)(data + 285800) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mvv;
            *(nint*)(data + 285828) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mvw;
            *(nint*)(data + 285856) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mvx;
            *(nint*)(data + 285884) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mvy;
            *(nint*)(data + 285912) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mvz;
            *(nint*)(data + 285940) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mwa;
            *(nint*)(data + 285968) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mwb;
            *(nint*)(data + 285996) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mwc;
            *(nint*)(data + 286024) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mwd;
            *(nint*)(data + 286052) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mwe;
            *(nint*)(data + 286080) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mwf;
            *(nint*)(data + 286108) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mwg;
            *(nint*)(data + 286136) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mwh;
            *(nint*)(data + 286164) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mwi;
            *(nint*)(data + 286192) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mwj;
            *(nint*)(data + 286220) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mwk;
            *(nint*)(data + 286248) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mwl;
            *(nint*)(data + 286276) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mwm;
            *(nint*)(data + 286304) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mwn;
            *(nint*)(data + 286332) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mwo;
            *(nint*)(data + 286360) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mwp;
            *(nint*)(data + 286388) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mwq;
            *(nint*)(data + 286416) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mwr;
            *(nint*)(data + 286444) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mws;
            *(nint*)(data + 286472) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mwt;
            *(nint*)(data + 286500) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mwu;
            *(nint*)(data + 286528) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mwv;
            *(nint*)(data + 286556) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mww;
            *(nint*)(data + 286584) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mwx;
            *(nint*)(data + 286612) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mwy;
            *(nint*)(data + 286640) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mwz;
            *(nint*)(data + 286668) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mxa;
            *(nint*)(data + 286696) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mxb;
            *(nint*)(data + 286724) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mxc;
            *(nint*)(data + 286752) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mxd;
            *(nint*)(data + 286780) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mxe;
            *(nint*)(data + 286808) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mxf;
            *(nint*)(data + 286836) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mxg;
            *(nint*)(data + 286864) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mxh;
            *(nint*)(data + 286892) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mxi;
            *(nint*)(data + 286920) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mxj;
            *(nint*)(data + 286948) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mxk;
            *(nint*)(data + 286976) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.mxl;
        }

        /// <summary>
        /// Reporting the type does not need the constructor's writes to have run; the two members
        /// are independent, so a caller may ask any instance for its type.
        /// </summary>
        public override Type GetSystemType()
        {
            // typeof(String) and typeof(string) name the same runtime type; the capitalised name
            // resolves through the System import.
            return (typeof(String));
        }
    }
}
