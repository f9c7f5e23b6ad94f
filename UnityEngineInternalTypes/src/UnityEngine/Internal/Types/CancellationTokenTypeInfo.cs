/*
 * Binds System.Threading.CancellationToken without writing any native slots, so only the type is
 * supplied.
 */
using System;
using System.Threading;

namespace UnityEngine.Internal.Types {
	public sealed class CancellationTokenTypeInfo : NativeTypeBinding {
		public CancellationTokenTypeInfo() : base() {
		}
		
		public override Type GetSystemType() {
			return typeof(global::System.Threading.CancellationToken);
		}
	}
}
