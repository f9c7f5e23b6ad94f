/*
 * Binds System.Xml.XmlReader to NativeTypeBinding. When constructed, it fills 99 slots of the
 * shared NativeBlock table with addresses of ExpressionFactoryBridge static methods. The slots run
 * from byte offset 316208 to 318952 in 28-byte steps, directly after the XmlParserContext slots
 * ending at 316180 and directly before the XmlReaderSettings slots starting at 318980. The first
 * 13 targets are named for closing a reader and for creating one from a stream, text reader, URI
 * or another reader, with various settings, base URI and context arguments. The remaining 86
 * targets, ocl through ofs, carry short names and are only registered here.
 */
using System;
using System.Xml;
namespace UnityEngine.Internal.Types {
	/// <summary>
	/// Has no fields; the only lasting effect of an instance is what its constructor writes into
	/// NativeBlock.data. That table is shared with every other binding writing into the same block,
	/// and it keeps the written addresses after the instance is gone. GetSystemType is the only
	/// NativeTypeBinding member overridden here.
	/// </summary>
	public sealed class XmlReaderType : NativeTypeBinding {

		/// <summary>
		/// Writes every XmlReader entry point into the table. Entry i goes to 316208 + 28 × i, so
		/// CloseXmlReader (i = 0) lands at 316208, CreateXmlReaderFromStream (i = 1) at 316236, and
		/// ofs (i = 98) at 316208 + 2744 = 318952. Reordering these lines changes which method sits
		/// at a given offset, so any code reading the table by offset would reach a different
		/// target. Adding one line would push the last entry onto 318980, the first
		/// XmlReaderSettings slot, which that binding's constructor also writes.
		/// </summary>
		public XmlReaderType() {
            // Needed both for taking a static method's address as a managed function pointer and
            // for storing through a raw nint address. The compiler only accepts
            // &ExpressionFactoryBridge.name cast to delegate*<long,long*,long> when that method is
            // static and takes a long and a long pointer and returns a long. A bridge method with
            // any other signature therefore fails to build rather than being stored with the wrong
            // shape.
            unsafe {
                // Reads NativeBlock.data once. Each slot address is this base plus a byte offset
                // in nint arithmetic, and the cast to nint* stores one pointer-sized value there.
                // Only the first pointer-sized bytes of each 28-byte slot are written here, so the
                // rest of each slot keeps whatever the block already held. The block has to be
                // allocated and reach at least a pointer's width past offset 318952 before this
                // constructor runs.
                nint data = NativeBlock.data;
                *(nint*)(data + 316208) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.CloseXmlReader;
                *(nint*)(data + 316236) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.CreateXmlReaderFromStream;
                *(nint*)(data + 316264) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.CreateXmlReaderFromTextReader;
                *(nint*)(data + 316292) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.CreateXmlReaderFromUri;
                *(nint*)(data + 316320) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.CreateXmlReaderFromStreamSettings;
                *(nint*)(data + 316348) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.CreateXmlReaderFromTextReaderSettings;
                *(nint*)(data + 316376) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.CreateXmlReaderFromUriSettings;
                *(nint*)(data + 316404) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.CreateXmlReaderFromReaderSettings;
                *(nint*)(data + 316432) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.CreateXmlReaderFromStreamSettingsBaseUri;
                *(nint*)(data + 316460) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.CreateXmlReaderFromStreamSettingsContext;
                *(nint*)(data + 316488) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.CreateXmlReaderFromTextReaderSettingsBaseUri;
                *(nint*)(data + 316516) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.CreateXmlReaderFromTextReaderSettingsContext;
                *(nint*)(data + 316544) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.CreateXmlReaderFromUriSettingsContext;
                *(nint*)(data + 316572) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ocl;
                *(nint*)(data + 316600) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ocm;
                *(nint*)(data + 316628) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ocn;
                *(nint*)(data + 316656) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oco;
                *(nint*)(data + 316684) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ocp;
                *(nint*)(data + 316712) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ocq;
                *(nint*)(data + 316740) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ocr;
                *(nint*)(data + 316768) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ocs;
                *(nint*)(data + 316796) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oct;
                *(nint*)(data + 316824) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ocu;
                *(nint*)(data + 316852) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ocv;
                *(nint*)(data + 316880) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ocw;
                *(nint*)(data + 316908) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ocx;
                *(nint*)(data + 316936) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ocy;
                *(nint*)(data + 316964) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ocz;
                *(nint*)(data + 316992) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oda;
                *(nint*)(data + 317020) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odb;
                *(nint*)(data + 317048) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odc;
                *(nint*)(data + 317076) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odd;
                *(nint*)(data + 317104) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ode;
                *(nint*)(data + 317132) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odf;
                *(nint*)(data + 317160) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odg;
                *(nint*)(data + 317188) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odh;
                *(nint*)(data + 317216) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odi;
                *(nint*)(data + 317244) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odj;
                *(nint*)(data + 317272) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odk;
                *(nint*)(data + 317300) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odl;
                *(nint*)(data + 317328) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odm;
                *(nint*)(data + 317356) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odn;
                *(nint*)(data + 317384) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odo;
                *(nint*)(data + 317412) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odp;
                *(nint*)(data + 317440) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odq;
                *(nint*)(data + 317468) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odr;
                *(nint*)(data + 317496) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ods;
                *(nint*)(data + 317524) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odt;
                *(nint*)(data + 317552) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odu;
                *(nint*)(data + 317580) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odv;
                *(nint*)(data + 317608) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odw;
                *(nint*)(data + 317636) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odx;
                *(nint*)(data + 317664) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ody;
                *(nint*)(data + 317692) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.odz;
                *(nint*)(data + 317720) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oea;
                *(nint*)(data + 317748) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oeb;
                *(nint*)(data + 317776) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oec;
                *(nint*)(data + 317804) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oed;
                *(nint*)(data + 317832) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oee;
                *(nint*)(data + 317860) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oef;
                *(nint*)(data + 317888) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oeg;
                *(nint*)(data + 317916) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oeh;
                *(nint*)(data + 317944) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oei;
                *(nint*)(data + 317972) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oej;
                *(nint*)(data + 318000) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oek;
                *(nint*)(data + 318028) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oel;
                *(nint*)(data + 318056) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oem;
                *(nint*)(data + 318084) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oen;
                *(nint*)(data + 318112) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oeo;
                *(nint*)(data + 318140) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oep;
                *(nint*)(data + 318168) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oeq;
                *(nint*)(data + 318196) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oer;
                *(nint*)(data + 318224) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oes;
                *(nint*)(data + 318252) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oet;
                *(nint*)(data + 318280) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oeu;
                *(nint*)(data + 318308) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oev;
                *(nint*)(data + 318336) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oew;
                *(nint*)(data + 318364) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oex;
                *(nint*)(data + 318392) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oey;
                *(nint*)(data + 318420) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oez;
                *(nint*)(data + 318448) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofa;
                *(nint*)(data + 318476) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofb;
                *(nint*)(data + 318504) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofc;
                *(nint*)(data + 318532) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofd;
                *(nint*)(data + 318560) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofe;
                *(nint*)(data + 318588) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.off;
                *(nint*)(data + 318616) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofg;
                *(nint*)(data + 318644) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofh;
                *(nint*)(data + 318672) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofi;
                *(nint*)(data + 318700) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofj;
                *(nint*)(data + 318728) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofk;
                *(nint*)(data + 318756) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofl;
                *(nint*)(data + 318784) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofm;
                *(nint*)(data + 318812) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofn;
                *(nint*)(data + 318840) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofo;
                *(nint*)(data + 318868) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofp;
                *(nint*)(data + 318896) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofq;
                *(nint*)(data + 318924) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofr;
                *(nint*)(data + 318952) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofs;
            }
		}

		/// <summary>
		/// Returns typeof(XmlReader), the abstract System.Xml reader type, as the managed type
		/// behind this binding. The result does not depend on whether the constructor's table
		/// writes have happened.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(XmlReader);
		}
		
	} // class
} // ns
