/*
 * Stores six CatchBlock bridge method addresses into the shared native block and binds
 * System.Linq.Expressions.CatchBlock.
 */
using System;
using System.Linq.Expressions;

namespace UnityEngine.Internal.Types {
	public sealed unsafe class CatchBlockTypeInfo : NativeTypeBinding {
		public CatchBlockTypeInfo() : base() {
			// The range starts 28 bytes after BlockExpression_2 at 301564 and ends at 301592 + 5 ×
			// 28 = 301732, so the block must reach past that offset plus one nint.
			nint data = NativeBlock.data;
			*((nint*) (data + 301592)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.CatchBlock_0;
			*((nint*) (data + 301620)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.CatchBlock_1;
			*((nint*) (data + 301648)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.CatchBlock_2;
			*((nint*) (data + 301676)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.CatchBlock_3;
			*((nint*) (data + 301704)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.CatchBlock_4;
			*((nint*) (data + 301732)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.CatchBlock_5;
		}
		
		public override Type GetSystemType() {
			return typeof(System.Linq.Expressions.CatchBlock);
		}
	}
}
