/*
 * Binds the array type System.Threading.WaitHandle[] and writes no native slots.
 */
using System;
using System.Threading;

namespace UnityEngine.Internal.Types {
	public sealed class WaitHandleArrayTypeInfo : NativeTypeBinding {
		public WaitHandleArrayTypeInfo() : base() {
		}
		
		public override Type GetSystemType() {
			return typeof(global::System.Threading.WaitHandle[]);
		}
	}
}
