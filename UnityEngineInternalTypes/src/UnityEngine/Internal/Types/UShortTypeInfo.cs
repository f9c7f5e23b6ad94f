/*
 * Binds ushort, that is System.UInt16, with no native writes.
 */
using System;

namespace UnityEngine.Internal.Types {
	public sealed class UShortTypeInfo : NativeTypeBinding {
		public UShortTypeInfo() : base() {
		}
		
		public override Type GetSystemType() {
			return typeof(ushort);
		}
	}
}
