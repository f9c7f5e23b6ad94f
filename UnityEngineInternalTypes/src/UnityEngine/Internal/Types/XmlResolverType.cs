/*
 * Binds System.Xml.XmlResolver to NativeTypeBinding. Each construction registers three
 * ExpressionFactoryBridge methods, ogs, ogt and ogu, at offsets 319680, 319708 and 319736, between
 * the XmlReaderSettings and XmlWriter slots.
 */
using System;
using System.Xml;

namespace UnityEngine.Internal.Types {
	public sealed class XmlResolverType : NativeTypeBinding {
		public XmlResolverType() {
            unsafe {
			    nint data = NativeBlock.data;
			    *(nint*)(data + 319680) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogs;
			    *(nint*)(data + 319708) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogt;
			    *(nint*)(data + 319736) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ogu;
            }
		}
		
		public override Type GetSystemType() {
			return typeof(XmlResolver);
		}
	}
} // ns
