using System;
using System.Xml;

namespace UnityEngine.Internal.Types {
	/// <summary>
	/// Binds XmlWriterSettings with 28 slots, from offset 321948 to 322704, at a 28-byte stride.
	/// The range starts one stride after the last XmlWriter slot at 321920 and ends one stride
	/// before XAttribute begins at 322732.
	/// </summary>
	public sealed class XmlWriterSettingsType : NativeTypeBinding {
        /// <summary>
        /// Native code finds each member by the fixed position of its slot. Changing the count or
        /// the order here moves the XAttribute and XContainer ranges that follow.
        /// </summary>
        public XmlWriterSettingsType() {
            unsafe {
                // Slot k lives at 321948 + k * 28; for example, k = 27 gives 322704.
                nint typ = NativeBlock.data;
                *(nint*)(typ + 321948) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojv;
                *(nint*)(typ + 321976) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojw;
                *(nint*)(typ + 322004) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojx;
                *(nint*)(typ + 322032) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojy;
                *(nint*)(typ + 322060) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojz;
                *(nint*)(typ + 322088) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oka;
                *(nint*)(typ + 322116) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okb;
                *(nint*)(typ + 322144) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okc;
                *(nint*)(typ + 322172) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okd;
                *(nint*)(typ + 322200) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oke;
                *(nint*)(typ + 322228) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okf;
                *(nint*)(typ + 322256) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okg;
                *(nint*)(typ + 322284) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okh;
                *(nint*)(typ + 322312) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oki;
                *(nint*)(typ + 322340) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okj;
                *(nint*)(typ + 322368) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okk;
                *(nint*)(typ + 322396) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okl;
                *(nint*)(typ + 322424) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okm;
                *(nint*)(typ + 322452) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okn;
                *(nint*)(typ + 322480) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oko;
                *(nint*)(typ + 322508) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okp;
                *(nint*)(typ + 322536) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okq;
                *(nint*)(typ + 322564) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okr;
                *(nint*)(typ + 322592) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oks;
                *(nint*)(typ + 322620) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okt;
                *(nint*)(typ + 322648) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oku;
                *(nint*)(typ + 322676) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okv;
                *(nint*)(typ + 322704) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okw;
            }
		}
		
		/// <summary>
		/// Reports XmlWriterSettings as the .NET type for these slots.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(XmlWriterSettings);
		}
	}
} // ns
