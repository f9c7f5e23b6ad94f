/*
 * Binds System.Xml.Linq.SaveOptions to NativeTypeBinding; it registers no native table entries.
 */
using System;
using System.Xml.Linq;

namespace UnityEngine.Internal.Types {
	public sealed class LinqSaveOptionsType : NativeTypeBinding {
		public LinqSaveOptionsType() {
		}

		public override Type GetSystemType() {
			return typeof(SaveOptions);
		}
	}
} // ns
