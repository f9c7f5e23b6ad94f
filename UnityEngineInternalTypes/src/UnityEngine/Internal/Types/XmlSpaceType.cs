/*
 * Binds the System.Xml.XmlSpace enum to NativeTypeBinding with no native table entries.
 */
using System;
using System.Xml;

namespace UnityEngine.Internal.Types {
	public sealed class XmlSpaceType : NativeTypeBinding {
		public XmlSpaceType() {
		}
		
		public override Type GetSystemType() {
			return typeof(XmlSpace);
		}
	}
} // ns
