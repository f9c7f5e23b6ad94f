/*
 * Stores nineteen Version bridge method addresses into the shared native block during construction
 * and binds System.Version. Like the other bindings, it reads NativeBlock.data once and writes
 * each address as an nint, after the compiler has checked it against delegate*<long, long*, long>.
 */
using System;

namespace UnityEngine.Internal.Types {
	public sealed unsafe class VersionTypeInfo : NativeTypeBinding {
		public VersionTypeInfo() : base() {
			// Slot k is at 293584 + 28 × k, so Version_18 lands at 293584 + 504 = 294088. With an
			// 8-byte nint, the block must extend to at least 294096 bytes for the last store.
			nint data = NativeBlock.data;
			*((nint*) (data + 293584)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Version_0;
			*((nint*) (data + 293612)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Version_1;
			*((nint*) (data + 293640)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Version_2;
			*((nint*) (data + 293668)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Version_3;
			*((nint*) (data + 293696)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Version_4;
			*((nint*) (data + 293724)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Version_5;
			*((nint*) (data + 293752)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Version_6;
			*((nint*) (data + 293780)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Version_7;
			*((nint*) (data + 293808)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Version_8;
			*((nint*) (data + 293836)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Version_9;
			*((nint*) (data + 293864)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Version_10;
			*((nint*) (data + 293892)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Version_11;
			*((nint*) (data + 293920)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Version_12;
			*((nint*) (data + 293948)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Version_13;
			*((nint*) (data + 293976)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Version_14;
			*((nint*) (data + 294004)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Version_15;
			*((nint*) (data + 294032)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Version_16;
			*((nint*) (data + 294060)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Version_17;
			*((nint*) (data + 294088)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Version_18;
		}
		
		/// <summary>
		/// Reports System.Version as the bound type; the native slots written above play no part in
		/// the result.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(System.Version);
		}
	}
}
