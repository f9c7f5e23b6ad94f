/*
 * Publishes thirteen Encoding bridge methods to the shared native block and binds
 * System.Text.Encoding. Each cast to delegate*<long, long*, long> makes the compiler reject any
 * bridge method that is not static with a long and a long* parameter and a long result. A change
 * to a bridge signature therefore fails the build instead of storing a mismatched address.
 */
using System;
using System.Text;

namespace UnityEngine.Internal.Types {
	public sealed unsafe class EncodingTypeInfo : NativeTypeBinding {
		public EncodingTypeInfo() : base() {
			// These slots, 287032 through 287032 + 12 × 28 = 287368, begin the run that
			// StringBuilder, Task, TaskFactory, TaskScheduler, WaitHandle, Type, ValueType and
			// Version continue in unbroken 28-byte steps.
			nint data = NativeBlock.data;
			*((nint*) (data + 287032)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Encoding_0;
			*((nint*) (data + 287060)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Encoding_1;
			*((nint*) (data + 287088)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Encoding_2;
			*((nint*) (data + 287116)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Encoding_3;
			*((nint*) (data + 287144)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Encoding_4;
			*((nint*) (data + 287172)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Encoding_5;
			*((nint*) (data + 287200)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Encoding_6;
			*((nint*) (data + 287228)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Encoding_7;
			*((nint*) (data + 287256)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Encoding_8;
			*((nint*) (data + 287284)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Encoding_9;
			*((nint*) (data + 287312)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Encoding_10;
			*((nint*) (data + 287340)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Encoding_11;
			*((nint*) (data + 287368)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Encoding_12;
		}
		
		/// <summary>
		/// global:: makes lookup start at the root namespace, so no System namespace nested under
		/// UnityEngine can capture this reference.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(global::System.Text.Encoding);
		}
	}
}
