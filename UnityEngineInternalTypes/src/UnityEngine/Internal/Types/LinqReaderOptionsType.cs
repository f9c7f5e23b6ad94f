/*
 * Binds System.Xml.Linq.ReaderOptions to NativeTypeBinding; it registers no native table entries.
 */
using System;
using System.Xml.Linq;

namespace UnityEngine.Internal.Types {
	public sealed class LinqReaderOptionsType : NativeTypeBinding {
		public LinqReaderOptionsType() {
		}
		
		public override Type GetSystemType() {
			return typeof(ReaderOptions);
		}
	}
} // ns
