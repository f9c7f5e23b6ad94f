/*
 * Binds System.Xml.Linq.XContainer to NativeTypeBinding. Each construction stores the addresses of
 * 11 ExpressionFactoryBridge static methods, olq through oma, in NativeBlock. They go at 28-byte
 * steps from 323264, directly after the XAttribute slots, to 323264 + 10 × 28 = 323544.
 */
using System;
using System.Xml.Linq;

namespace UnityEngine.Internal.Types {
	public sealed class XContainerType : NativeTypeBinding {
		public XContainerType() {
            unsafe {
                // Slot i is base + 323264 + 28 × i, so olz at i = 9 lands at 323516. Reordering
                // these lines moves methods between offsets.
                nint data = NativeBlock.data;
			    *(nint*)(data + 323264) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olq;
			    *(nint*)(data + 323292) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olr;
			    *(nint*)(data + 323320) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ols;
			    *(nint*)(data + 323348) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olt;
			    *(nint*)(data + 323376) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olu;
			    *(nint*)(data + 323404) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olv;
			    *(nint*)(data + 323432) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olw;
			    *(nint*)(data + 323460) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olx;
			    *(nint*)(data + 323488) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oly;
			    *(nint*)(data + 323516) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olz;
			    *(nint*)(data + 323544) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oma;
            }
		}
		
		public override Type GetSystemType() {
			return typeof(XContainer);
		}
	}
} // ns
