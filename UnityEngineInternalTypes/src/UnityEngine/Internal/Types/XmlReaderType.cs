using System;
using System.Xml;
namespace UnityEngine.Internal.Types {
	/// <summary>
	/// Binds XmlReader to native code with 99 slots, from offset 316208 to 318952, at a 28-byte
	/// stride. This range sits directly between the parser context range, which ends at 316180, and
	/// the reader settings range, which starts at 318980. Any change in the slot count must move
	/// the neighbouring ranges too, or entries will overlap.
	/// </summary>
	public sealed class XmlReaderType : NativeTypeBinding {

		/// <summary>
		/// The slot order is the contract with native code. The native side looks each entry up by
		/// its offset, never by its name, so inserting a line anywhere moves every later entry to a
		/// different member.
		/// </summary>
		public XmlReaderType() {
            unsafe {
                // The first slot holds CloseXmlReader. The twelve slots after it hold the
                // XmlReader creation overloads: stream, text reader or URI sources, each alone,
                // with settings, or with settings plus a base URI or parser context. For example,
                // CreateXmlReaderFromStreamSettingsContext sits at 316208 + 9 * 28 = 316460.
                nint typ = NativeBlock.data;
                *(nint*)(typ + 316208) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.CloseXmlReader;
                *(nint*)(typ + 316236) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.CreateXmlReaderFromStream;
                *(nint*)(typ + 316264) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.CreateXmlReaderFromTextReader;
                *(nint*)(typ + 316292) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.CreateXmlReaderFromUri;
                *(nint*)(typ + 316320) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.CreateXmlReaderFromStreamSettings;
                *(nint*)(typ + 316348) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.CreateXmlReaderFromTextReaderSettings;
                *(nint*)(typ + 316376) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.CreateXmlReaderFromUriSettings;
                *(nint*)(typ + 316404) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.CreateXmlReaderFromReaderSettings;
                *(nint*)(typ + 316432) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.CreateXmlReaderFromStreamSettingsBaseUri;
                *(nint*)(typ + 316460) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.CreateXmlReaderFromStreamSettingsContext;
                *(nint*)(typ + 316488) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.CreateXmlReaderFromTextReaderSettingsBaseUri;
                *(nint*)(typ + 316516) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.CreateXmlReaderFromTextReaderSettingsContext;
                *(nint*)(typ + 316544) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.CreateXmlReaderFromUriSettingsContext;
                *(nint*)(typ + 316572) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ocl;
                *(nint*)(typ + 316600) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ocm;
                *(nint*)(typ + 316628) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ocn;
                *(nint*)(typ + 316656) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oco;
                *(nint*)(typ + 316684) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ocp;
                *(nint*)(typ + 316712) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ocq;
                *(nint*)(typ + 316740) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ocr;
                *(nint*)(typ + 316768) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ocs;
                *(nint*)(typ + 316796) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oct;
                *(nint*)(typ + 316824) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ocu;
                *(nint*)(typ + 316852) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ocv;
                *(nint*)(typ + 316880) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ocw;
                *(nint*)(typ + 316908) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ocx;
                *(nint*)(typ + 316936) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ocy;
                *(nint*)(typ + 316964) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ocz;
                *(nint*)(typ + 316992) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oda;
                *(nint*)(typ + 317020) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odb;
                *(nint*)(typ + 317048) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odc;
                *(nint*)(typ + 317076) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odd;
                *(nint*)(typ + 317104) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ode;
                *(nint*)(typ + 317132) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odf;
                *(nint*)(typ + 317160) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odg;
                *(nint*)(typ + 317188) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odh;
                *(nint*)(typ + 317216) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odi;
                *(nint*)(typ + 317244) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odj;
                *(nint*)(typ + 317272) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odk;
                *(nint*)(typ + 317300) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odl;
                *(nint*)(typ + 317328) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odm;
                *(nint*)(typ + 317356) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odn;
                *(nint*)(typ + 317384) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odo;
                *(nint*)(typ + 317412) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odp;
                *(nint*)(typ + 317440) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odq;
                *(nint*)(typ + 317468) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odr;
                *(nint*)(typ + 317496) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ods;
                *(nint*)(typ + 317524) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odt;
                *(nint*)(typ + 317552) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odu;
                *(nint*)(typ + 317580) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odv;
                *(nint*)(typ + 317608) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odw;
                *(nint*)(typ + 317636) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odx;
                *(nint*)(typ + 317664) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ody;
                *(nint*)(typ + 317692) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odz;
                *(nint*)(typ + 317720) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oea;
                *(nint*)(typ + 317748) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oeb;
                *(nint*)(typ + 317776) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oec;
                *(nint*)(typ + 317804) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oed;
                *(nint*)(typ + 317832) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oee;
                *(nint*)(typ + 317860) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oef;
                *(nint*)(typ + 317888) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oeg;
                *(nint*)(typ + 317916) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oeh;
                *(nint*)(typ + 317944) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oei;
                *(nint*)(typ + 317972) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oej;
                *(nint*)(typ + 318000) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oek;
                *(nint*)(typ + 318028) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oel;
                *(nint*)(typ + 318056) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oem;
                *(nint*)(typ + 318084) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oen;
                *(nint*)(typ + 318112) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oeo;
                *(nint*)(typ + 318140) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oep;
                *(nint*)(typ + 318168) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oeq;
                *(nint*)(typ + 318196) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oer;
                *(nint*)(typ + 318224) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oes;
                *(nint*)(typ + 318252) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oet;
                *(nint*)(typ + 318280) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oeu;
                *(nint*)(typ + 318308) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oev;
                *(nint*)(typ + 318336) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oew;
                *(nint*)(typ + 318364) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oex;
                *(nint*)(typ + 318392) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oey;
                *(nint*)(typ + 318420) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oez;
                *(nint*)(typ + 318448) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofa;
                *(nint*)(typ + 318476) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofb;
                *(nint*)(typ + 318504) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofc;
                *(nint*)(typ + 318532) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofd;
                *(nint*)(typ + 318560) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofe;
                *(nint*)(typ + 318588) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.off;
                *(nint*)(typ + 318616) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofg;
                *(nint*)(typ + 318644) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofh;
                *(nint*)(typ + 318672) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofi;
                *(nint*)(typ + 318700) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofj;
                *(nint*)(typ + 318728) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofk;
                *(nint*)(typ + 318756) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofl;
                *(nint*)(typ + 318784) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofm;
                *(nint*)(typ + 318812) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofn;
                *(nint*)(typ + 318840) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofo;
                *(nint*)(typ + 318868) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofp;
                *(nint*)(typ + 318896) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofq;
                *(nint*)(typ + 318924) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofr;
                *(nint*)(typ + 318952) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofs;
            }
		}

		/// <summary>
		/// Reports XmlReader as the .NET type behind the 99 slots written above.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(XmlReader);
		}
		
	} // class
} // ns
