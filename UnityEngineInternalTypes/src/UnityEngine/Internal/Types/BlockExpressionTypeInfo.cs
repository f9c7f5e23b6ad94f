/*
 * Writes three BlockExpression bridge method addresses into the shared native block and binds
 * System.Linq.Expressions.BlockExpression.
 */
using System;
using System.Linq.Expressions;

namespace UnityEngine.Internal.Types {
	public sealed unsafe class BlockExpressionTypeInfo : NativeTypeBinding {
		public BlockExpressionTypeInfo() : base() {
			// This range continues the 28-byte steps straight after BinaryExpression_8: 301480 +
			// 28 = 301508.
			nint data = NativeBlock.data;
			*((nint*) (data + 301508)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.BlockExpression_0;
			*((nint*) (data + 301536)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.BlockExpression_1;
			*((nint*) (data + 301564)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.BlockExpression_2;
		}
		
		public override Type GetSystemType() {
			return typeof(global::System.Linq.Expressions.BlockExpression);
		}
	}
}
