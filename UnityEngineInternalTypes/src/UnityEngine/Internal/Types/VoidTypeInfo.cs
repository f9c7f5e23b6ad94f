/*
 * Binds System.Void through typeof(void), with no native writes.
 */
using System;

namespace UnityEngine.Internal.Types {
	public sealed class VoidTypeInfo : NativeTypeBinding {
		public VoidTypeInfo() : base() {
		}
		
		public override Type GetSystemType() {
			return typeof(void);
		}
	}
}
