/*
 * Binds System.Xml.XmlWriter to NativeTypeBinding. When constructed, it stores the addresses of 78
 * ExpressionFactoryBridge static methods, ogv through oju, in the shared NativeBlock table. Slots
 * are 28 bytes apart, from offset 319764 to 321920. That sits right after the XmlResolver slots
 * ending at 319736 and right before the XmlWriterSettings slots starting at 321948.
 */
using System;
using System.Xml;

namespace UnityEngine.Internal.Types {
	/// <summary>
	/// Has no fields; its lasting effect is only the 78 table entries its constructor writes, which
	/// stay in NativeBlock.data after the instance is gone.
	/// </summary>
	public sealed class XmlWriterType : NativeTypeBinding {
		/// <summary>
		/// Slot i of this type is at 319764 + 28 × i: ogv at i = 0 takes 319764, oha at i = 5 takes
		/// 319904, and oju at i = 77 takes 319764 + 2156 = 321920. The bridge names advance one
		/// letter per line. The line order alone fixes which method each offset holds, so it must
		/// stay in step with whatever reads the table by offset.
		/// </summary>
		public XmlWriterType() {
            // Unsafe code is required to take each static method's address as a managed function
            // pointer and to store it through a raw nint. The delegate*<long,long*,long> cast only
            // compiles for static methods with exactly that signature.
            unsafe {
                // Each store writes one pointer-sized value at the start of its 28-byte slot and
                // leaves the remaining bytes of the slot as they were. Every construction writes
                // the same values, so building more than one instance leaves the table unchanged.
                // The block must be allocated and extend a pointer's width past 321920 before this
                // runs.
                nint data = NativeBlock.data;
			    *(nint*)(data + 319764) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogv;
			    *(nint*)(data + 319792) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogw;
			    *(nint*)(data + 319820) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogx;
			    *(nint*)(data + 319848) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogy;
			    *(nint*)(data + 319876) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogz;
			    *(nint*)(data + 319904) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oha;
			    *(nint*)(data + 319932) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohb;
			    *(nint*)(data + 319960) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohc;
			    *(nint*)(data + 319988) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohd;
			    *(nint*)(data + 320016) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohe;
			    *(nint*)(data + 320044) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohf;
			    *(nint*)(data + 320072) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohg;
			    *(nint*)(data + 320100) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohh;
			    *(nint*)(data + 320128) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohi;
			    *(nint*)(data + 320156) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohj;
			    *(nint*)(data + 320184) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohk;
			    *(nint*)(data + 320212) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohl;
			    *(nint*)(data + 320240) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohm;
			    *(nint*)(data + 320268) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohn;
			    *(nint*)(data + 320296) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oho;
			    *(nint*)(data + 320324) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohp;
			    *(nint*)(data + 320352) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohq;
			    *(nint*)(data + 320380) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohr;
			    *(nint*)(data + 320408) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohs;
			    *(nint*)(data + 320436) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oht;
			    *(nint*)(data + 320464) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohu;
			    *(nint*)(data + 320492) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohv;
			    *(nint*)(data + 320520) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohw;
			    *(nint*)(data + 320548) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohx;
			    *(nint*)(data + 320576) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohy;
			    *(nint*)(data + 320604) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ohz;
			    *(nint*)(data + 320632) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oia;
			    *(nint*)(data + 320660) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oib;
			    *(nint*)(data + 320688) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oic;
			    *(nint*)(data + 320716) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oid;
			    *(nint*)(data + 320744) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oie;
			    *(nint*)(data + 320772) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oif;
			    *(nint*)(data + 320800) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oig;
			    *(nint*)(data + 320828) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oih;
			    *(nint*)(data + 320856) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oii;
			    *(nint*)(data + 320884) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oij;
			    *(nint*)(data + 320912) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oik;
			    *(nint*)(data + 320940) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oil;
			    *(nint*)(data + 320968) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oim;
			    *(nint*)(data + 320996) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oin;
			    *(nint*)(data + 321024) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oio;
			    *(nint*)(data + 321052) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oip;
			    *(nint*)(data + 321080) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oiq;
			    *(nint*)(data + 321108) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oir;
			    *(nint*)(data + 321136) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ois;
			    *(nint*)(data + 321164) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oit;
			    *(nint*)(data + 321192) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oiu;
			    *(nint*)(data + 321220) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oiv;
			    *(nint*)(data + 321248) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oiw;
			    *(nint*)(data + 321276) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oix;
			    *(nint*)(data + 321304) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oiy;
			    *(nint*)(data + 321332) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oiz;
			    *(nint*)(data + 321360) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oja;
			    *(nint*)(data + 321388) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojb;
			    *(nint*)(data + 321416) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojc;
			    *(nint*)(data + 321444) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojd;
			    *(nint*)(data + 321472) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oje;
			    *(nint*)(data + 321500) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojf;
			    *(nint*)(data + 321528) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojg;
			    *(nint*)(data + 321556) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojh;
			    *(nint*)(data + 321584) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oji;
			    *(nint*)(data + 321612) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojj;
			    *(nint*)(data + 321640) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojk;
			    *(nint*)(data + 321668) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojl;
			    *(nint*)(data + 321696) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojm;
			    *(nint*)(data + 321724) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojn;
			    *(nint*)(data + 321752) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojo;
			    *(nint*)(data + 321780) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojp;
			    *(nint*)(data + 321808) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojq;
			    *(nint*)(data + 321836) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojr;
			    *(nint*)(data + 321864) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojs;
			    *(nint*)(data + 321892) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojt;
			    *(nint*)(data + 321920) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oju;
            }
		}
		
		/// <summary>
		/// Returns typeof(XmlWriter), the abstract System.Xml writer type, whether or not the
		/// constructor has populated the table.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(XmlWriter);
		}
	}
} // ns
