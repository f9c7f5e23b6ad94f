/*
 * Binds System.Xml.Linq.LoadOptions to NativeTypeBinding; it registers no native table entries.
 */
using System;
using System.Xml.Linq;

namespace UnityEngine.Internal.Types {
	public sealed class LinqLoadOptionsType : NativeTypeBinding {
		public LinqLoadOptionsType() {
		}
		
		public override Type GetSystemType() {
			return typeof(LoadOptions);
		}
	}
} // ns
