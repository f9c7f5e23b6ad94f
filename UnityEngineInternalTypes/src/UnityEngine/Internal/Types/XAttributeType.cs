/*
 * Binds System.Xml.Linq.XAttribute to NativeTypeBinding. Each construction registers 19
 * ExpressionFactoryBridge static methods, okx through olp, in the shared NativeBlock table. The
 * slots are 28 bytes apart, from byte offset 322732 to 322732 + 18 × 28 = 323236. That range
 * starts right after the XmlWriterSettings slots, which end at 322704, and ends right before the
 * XContainer slots, which start at 323264.
 */
using System;
using System.Xml.Linq;

namespace UnityEngine.Internal.Types {
	public sealed class XAttributeType : NativeTypeBinding {
		/// <summary>
		/// Writes the same 19 addresses on every construction, so building a second instance
		/// rewrites identical values. Anything reading these slots needs at least one instance to
		/// have been built first.
		/// </summary>
		public XAttributeType() {
            unsafe {
                nint data = NativeBlock.data;
			    *(nint*)(data + 322732) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okx;
			    *(nint*)(data + 322760) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oky;
			    *(nint*)(data + 322788) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okz;
			    *(nint*)(data + 322816) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ola;
			    *(nint*)(data + 322844) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olb;
			    *(nint*)(data + 322872) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olc;
			    *(nint*)(data + 322900) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.old;
			    *(nint*)(data + 322928) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ole;
			    *(nint*)(data + 322956) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olf;
			    *(nint*)(data + 322984) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olg;
			    *(nint*)(data + 323012) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olh;
			    *(nint*)(data + 323040) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oli;
			    *(nint*)(data + 323068) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olj;
			    *(nint*)(data + 323096) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olk;
			    *(nint*)(data + 323124) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oll;
			    *(nint*)(data + 323152) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olm;
			    *(nint*)(data + 323180) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oln;
			    *(nint*)(data + 323208) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olo;
			    *(nint*)(data + 323236) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olp;
            }
		}

		/// <summary>
		/// Returns typeof(XAttribute) whether or not the table writes above have run.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(XAttribute);
		}
	}
} // ns
