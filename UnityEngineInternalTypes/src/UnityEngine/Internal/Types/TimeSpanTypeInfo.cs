/*
 * Binds the System.TimeSpan struct without writing native slots.
 */
using System;

namespace UnityEngine.Internal.Types {
	public sealed class TimeSpanTypeInfo : NativeTypeBinding {
		public TimeSpanTypeInfo() : base() {
		}
		
		public override Type GetSystemType() {
			return typeof(global::System.TimeSpan);
		}
	}
}
