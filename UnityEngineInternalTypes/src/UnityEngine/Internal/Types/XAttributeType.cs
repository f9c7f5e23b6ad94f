using System;
using System.Xml.Linq;

namespace UnityEngine.Internal.Types {
	/// <summary>
	/// Binds XAttribute with 19 slots, from offset 322732 to 323236, at a 28-byte stride. The range
	/// starts one stride after the last XmlWriterSettings slot at 322704.
	/// </summary>
	public sealed class XAttributeType : NativeTypeBinding {
		/// <summary>
		/// XContainer continues at 323264, which is 323236 + 28. Adding a slot here without moving
		/// that range would make the two bindings overlap, and the later constructor to run would
		/// overwrite the earlier one's entry.
		/// </summary>
		public XAttributeType() {
            unsafe {
                nint typ = NativeBlock.data;
			    *(nint*)(typ + 322732) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okx;
			    *(nint*)(typ + 322760) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oky;
			    *(nint*)(typ + 322788) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okz;
			    *(nint*)(typ + 322816) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ola;
			    *(nint*)(typ + 322844) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olb;
			    *(nint*)(typ + 322872) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olc;
			    *(nint*)(typ + 322900) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.old;
			    *(nint*)(typ + 322928) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ole;
			    *(nint*)(typ + 322956) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olf;
			    *(nint*)(typ + 322984) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olg;
			    *(nint*)(typ + 323012) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olh;
			    *(nint*)(typ + 323040) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oli;
			    *(nint*)(typ + 323068) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olj;
			    *(nint*)(typ + 323096) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olk;
			    *(nint*)(typ + 323124) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oll;
			    *(nint*)(typ + 323152) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olm;
			    *(nint*)(typ + 323180) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oln;
			    *(nint*)(typ + 323208) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olo;
			    *(nint*)(typ + 323236) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olp;
            }
		}

		/// <summary>
		/// Reports XAttribute as the .NET type for these slots.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(XAttribute);
		}
	}
} // ns
