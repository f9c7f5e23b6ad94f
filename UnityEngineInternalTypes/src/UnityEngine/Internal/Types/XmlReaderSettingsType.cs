using System;
using System.Xml;

namespace UnityEngine.Internal.Types {
	/// <summary>
	/// Binds XmlReaderSettings with 25 slots, from offset 318980 to 319652, at a 28-byte stride.
	/// The range starts one stride after the last XmlReader slot at 318952, and the XmlResolver
	/// range begins one stride after this one ends.
	/// </summary>
	public sealed class XmlReaderSettingsType : NativeTypeBinding {
		/// <summary>
		/// Each write stores a function pointer cast to nint at its fixed offset. Native code reads
		/// the slot back by position, so the offset and the order of these lines must stay
		/// unchanged.
		/// </summary>
		public XmlReaderSettingsType() {
            unsafe {
                // The base comes from NativeBlock.data, the same block the other bindings fill.
                // Constructing this type again overwrites the same 25 slots with the same values.
                nint typ = NativeBlock.data;
			    *(nint*)(typ + 318980) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oft;
			    *(nint*)(typ + 319008) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofu;
			    *(nint*)(typ + 319036) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofv;
			    *(nint*)(typ + 319064) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofw;
			    *(nint*)(typ + 319092) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofx;
			    *(nint*)(typ + 319120) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofy;
			    *(nint*)(typ + 319148) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ofz;
			    *(nint*)(typ + 319176) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oga;
			    *(nint*)(typ + 319204) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogb;
			    *(nint*)(typ + 319232) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogc;
			    *(nint*)(typ + 319260) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogd;
			    *(nint*)(typ + 319288) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oge;
			    *(nint*)(typ + 319316) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogf;
			    *(nint*)(typ + 319344) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogg;
			    *(nint*)(typ + 319372) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogh;
			    *(nint*)(typ + 319400) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogi;
			    *(nint*)(typ + 319428) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogj;
			    *(nint*)(typ + 319456) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogk;
			    *(nint*)(typ + 319484) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogl;
			    *(nint*)(typ + 319512) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogm;
			    *(nint*)(typ + 319540) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogn;
			    *(nint*)(typ + 319568) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogo;
			    *(nint*)(typ + 319596) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogp;
			    *(nint*)(typ + 319624) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogq;
			    *(nint*)(typ + 319652) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogr;
            }
		}

		/// <summary>
		/// Reports XmlReaderSettings as the .NET type for these slots.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(XmlReaderSettings);
		}
	}
} // ns
