using System;
using System.Xml.Linq;

namespace UnityEngine.Internal.Types {
	/// <summary>
	/// Binds XContainer with 11 slots, from offset 323264 to 323544, at a 28-byte stride. This is
	/// the last range shown in the shared table.
	/// </summary>
	public sealed class XContainerType : NativeTypeBinding {
		/// <summary>
		/// Slot k lives at 323264 + k * 28; for example, k = 10 gives 323544.
		/// </summary>
		public XContainerType() {
            unsafe {
                nint typ = NativeBlock.data;
			    *(nint*)(typ + 323264) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olq;
			    *(nint*)(typ + 323292) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olr;
			    *(nint*)(typ + 323320) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ols;
			    *(nint*)(typ + 323348) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olt;
			    *(nint*)(typ + 323376) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olu;
			    *(nint*)(typ + 323404) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olv;
			    *(nint*)(typ + 323432) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olw;
			    *(nint*)(typ + 323460) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olx;
			    *(nint*)(typ + 323488) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oly;
			    *(nint*)(typ + 323516) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.olz;
			    *(nint*)(typ + 323544) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oma;
            }
		}
		
		/// <summary>
		/// Reports XContainer as the .NET type for these slots.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(XContainer);
		}
	}
} // ns
