/*
 * Binds uint, that is System.UInt32, with no native writes.
 */
using System;

namespace UnityEngine.Internal.Types {
	public sealed class UIntTypeInfo : NativeTypeBinding {
		public UIntTypeInfo() : base() {
		}
		
		public override Type GetSystemType() {
			return typeof(uint);
		}
	}
}
