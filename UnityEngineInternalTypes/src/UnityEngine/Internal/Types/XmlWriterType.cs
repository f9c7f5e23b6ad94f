using System;
using System.Xml;

namespace UnityEngine.Internal.Types {
	/// <summary>
	/// Binds XmlWriter with 78 slots, from offset 319764 to 321920, at a 28-byte stride. The range
	/// starts one stride after the last XmlResolver slot at 319736 and ends one stride before
	/// XmlWriterSettings begins at 321948.
	/// </summary>
	public sealed class XmlWriterType : NativeTypeBinding {
		/// <summary>
		/// Every slot uses the same delegate*&lt;long,long*,long&gt; signature, so the native side,
		/// not the pointer type, decides how the long* argument block is read for each member. A
		/// slot must keep pointing at a method with exactly this shape.
		/// </summary>
		public XmlWriterType() {
            unsafe {
                // The offsets are absolute and contiguous. Slot k of this binding lives at 319764
                // + k * 28; for example, k = 77 gives 321920.
                nint typ = NativeBlock.data;
			    *(nint*)(typ + 319764) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogv;
			    *(nint*)(typ + 319792) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogw;
			    *(nint*)(typ + 319820) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogx;
			    *(nint*)(typ + 319848) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogy;
			    *(nint*)(typ + 319876) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogz;
			    *(nint*)(typ + 319904) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oha;
			    *(nint*)(typ + 319932) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohb;
			    *(nint*)(typ + 319960) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohc;
			    *(nint*)(typ + 319988) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohd;
			    *(nint*)(typ + 320016) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohe;
			    *(nint*)(typ + 320044) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohf;
			    *(nint*)(typ + 320072) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohg;
			    *(nint*)(typ + 320100) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohh;
			    *(nint*)(typ + 320128) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohi;
			    *(nint*)(typ + 320156) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohj;
			    *(nint*)(typ + 320184) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohk;
			    *(nint*)(typ + 320212) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohl;
			    *(nint*)(typ + 320240) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohm;
			    *(nint*)(typ + 320268) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohn;
			    *(nint*)(typ + 320296) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oho;
			    *(nint*)(typ + 320324) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohp;
			    *(nint*)(typ + 320352) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohq;
			    *(nint*)(typ + 320380) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohr;
			    *(nint*)(typ + 320408) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohs;
			    *(nint*)(typ + 320436) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oht;
			    *(nint*)(typ + 320464) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohu;
			    *(nint*)(typ + 320492) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohv;
			    *(nint*)(typ + 320520) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohw;
			    *(nint*)(typ + 320548) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohx;
			    *(nint*)(typ + 320576) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohy;
			    *(nint*)(typ + 320604) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohz;
			    *(nint*)(typ + 320632) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oia;
			    *(nint*)(typ + 320660) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oib;
			    *(nint*)(typ + 320688) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oic;
			    *(nint*)(typ + 320716) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oid;
			    *(nint*)(typ + 320744) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oie;
			    *(nint*)(typ + 320772) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oif;
			    *(nint*)(typ + 320800) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oig;
			    *(nint*)(typ + 320828) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oih;
			    *(nint*)(typ + 320856) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oii;
			    *(nint*)(typ + 320884) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oij;
			    *(nint*)(typ + 320912) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oik;
			    *(nint*)(typ + 320940) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oil;
			    *(nint*)(typ + 320968) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oim;
			    *(nint*)(typ + 320996) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oin;
			    *(nint*)(typ + 321024) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oio;
			    *(nint*)(typ + 321052) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oip;
			    *(nint*)(typ + 321080) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oiq;
			    *(nint*)(typ + 321108) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oir;
			    *(nint*)(typ + 321136) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ois;
			    *(nint*)(typ + 321164) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oit;
			    *(nint*)(typ + 321192) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oiu;
			    *(nint*)(typ + 321220) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oiv;
			    *(nint*)(typ + 321248) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oiw;
			    *(nint*)(typ + 321276) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oix;
			    *(nint*)(typ + 321304) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oiy;
			    *(nint*)(typ + 321332) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oiz;
			    *(nint*)(typ + 321360) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oja;
			    *(nint*)(typ + 321388) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojb;
			    *(nint*)(typ + 321416) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojc;
			    *(nint*)(typ + 321444) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojd;
			    *(nint*)(typ + 321472) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oje;
			    *(nint*)(typ + 321500) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojf;
			    *(nint*)(typ + 321528) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojg;
			    *(nint*)(typ + 321556) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojh;
			    *(nint*)(typ + 321584) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oji;
			    *(nint*)(typ + 321612) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojj;
			    *(nint*)(typ + 321640) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojk;
			    *(nint*)(typ + 321668) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojl;
			    *(nint*)(typ + 321696) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojm;
			    *(nint*)(typ + 321724) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojn;
			    *(nint*)(typ + 321752) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojo;
			    *(nint*)(typ + 321780) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojp;
			    *(nint*)(typ + 321808) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojq;
			    *(nint*)(typ + 321836) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojr;
			    *(nint*)(typ + 321864) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojs;
			    *(nint*)(typ + 321892) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojt;
			    *(nint*)(typ + 321920) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oju;
            }
		}
		
		/// <summary>
		/// Reports XmlWriter as the .NET type for these slots.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(XmlWriter);
		}
	}
} // ns
