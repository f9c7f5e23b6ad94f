/*
 * Writes thirteen WaitHandle bridge method addresses into the shared native block on construction
 * and binds System.Threading.WaitHandle. NativeBlock.data must point at the block before an
 * instance is made, since the constructor stores through it without checks.
 */
using System;
using System.Threading;

namespace UnityEngine.Internal.Types {
	public sealed unsafe class WaitHandleTypeInfo : NativeTypeBinding {
		public WaitHandleTypeInfo() : base() {
			// The range runs from 289748 to 289748 + 12 × 28 = 290084. It sits between
			// TaskScheduler_4 at 289720 and Type_0 at 290112, each 28 bytes away.
			nint data = NativeBlock.data;
			*((nint*) (data + 289748)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.WaitHandle_0;
			*((nint*) (data + 289776)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.WaitHandle_1;
			*((nint*) (data + 289804)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.WaitHandle_2;
			*((nint*) (data + 289832)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.WaitHandle_3;
			*((nint*) (data + 289860)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.WaitHandle_4;
			*((nint*) (data + 289888)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.WaitHandle_5;
			*((nint*) (data + 289916)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.WaitHandle_6;
			*((nint*) (data + 289944)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.WaitHandle_7;
			*((nint*) (data + 289972)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.WaitHandle_8;
			*((nint*) (data + 290000)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.WaitHandle_9;
			*((nint*) (data + 290028)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.WaitHandle_10;
			*((nint*) (data + 290056)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.WaitHandle_11;
			*((nint*) (data + 290084)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.WaitHandle_12;
		}
		
		/// <summary>
		/// Returns the Type object for the WaitHandle class itself, independent of the slots
		/// written above.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(global::System.Threading.WaitHandle);
		}
	}
}
