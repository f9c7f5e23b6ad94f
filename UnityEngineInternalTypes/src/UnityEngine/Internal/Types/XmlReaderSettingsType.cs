/*
 * Binds System.Xml.XmlReaderSettings to NativeTypeBinding. Each construction stores the addresses
 * of 25 ExpressionFactoryBridge static methods, oft through ogr, in the shared NativeBlock table.
 * The slots step by 28 bytes from 318980 to 318980 + 24 × 28 = 319652. That places them directly
 * after the XmlReader slots, which end at 318952, and directly before the XmlResolver slots, which
 * start at 319680.
 */
using System;
using System.Xml;

namespace UnityEngine.Internal.Types {
	public sealed class XmlReaderSettingsType : NativeTypeBinding {
		/// <summary>
		/// Every slot write here is a plain store, so constructing again puts the same 25 addresses
		/// back. Code that reads these offsets relies on one construction having happened.
		/// </summary>
		public XmlReaderSettingsType() {
            unsafe {
                // Slot i is data + 318980 + 28 × i. For example, oga at i = 7 lands at 319176 and
                // ogr at i = 24 lands at 319652. Each method's place in this list fixes its
                // offset, so inserting or removing a line shifts every entry after it.
                nint data = NativeBlock.data;
			    *(nint*)(data + 318980) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oft;
			    *(nint*)(data + 319008) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofu;
			    *(nint*)(data + 319036) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofv;
			    *(nint*)(data + 319064) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofw;
			    *(nint*)(data + 319092) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofx;
			    *(nint*)(data + 319120) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofy;
			    *(nint*)(data + 319148) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofz;
			    *(nint*)(data + 319176) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oga;
			    *(nint*)(data + 319204) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogb;
			    *(nint*)(data + 319232) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogc;
			    *(nint*)(data + 319260) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogd;
			    *(nint*)(data + 319288) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oge;
			    *(nint*)(data + 319316) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogf;
			    *(nint*)(data + 319344) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogg;
			    *(nint*)(data + 319372) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogh;
			    *(nint*)(data + 319400) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogi;
			    *(nint*)(data + 319428) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogj;
			    *(nint*)(data + 319456) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogk;
			    *(nint*)(data + 319484) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogl;
			    *(nint*)(data + 319512) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogm;
			    *(nint*)(data + 319540) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogn;
			    *(nint*)(data + 319568) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogo;
			    *(nint*)(data + 319596) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogp;
			    *(nint*)(data + 319624) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogq;
			    *(nint*)(data + 319652) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogr;
            }
		}

		/// <summary>
		/// Returns typeof(XmlReaderSettings) without touching the table.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(XmlReaderSettings);
		}
	}
} // ns
