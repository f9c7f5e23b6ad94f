/*
 * Registers nine static bridge methods, BinaryExpression_0 to BinaryExpression_8, by writing their
 * addresses into the shared native block whenever an instance is constructed, and reports
 * System.Linq.Expressions.BinaryExpression through the GetSystemType override. The constructor
 * only fills memory and the override only names the type, so NativeBlock.data must already point
 * at the block before the first instance is made.
 */
using System;
using System.Linq.Expressions;

namespace UnityEngine.Internal.Types {
	public sealed unsafe class BinaryExpressionTypeInfo : NativeTypeBinding {
		public BinaryExpressionTypeInfo() : base() {
			// Offsets step by 28, so BinaryExpression_k lands at 301256 + 28 × k; the last, k = 8,
			// gives 301256 + 224 = 301480.
			nint data = NativeBlock.data;
			*((nint*) (data + 301256)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.BinaryExpression_0;
			*((nint*) (data + 301284)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.BinaryExpression_1;
			*((nint*) (data + 301312)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.BinaryExpression_2;
			*((nint*) (data + 301340)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.BinaryExpression_3;
			*((nint*) (data + 301368)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.BinaryExpression_4;
			*((nint*) (data + 301396)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.BinaryExpression_5;
			*((nint*) (data + 301424)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.BinaryExpression_6;
			*((nint*) (data + 301452)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.BinaryExpression_7;
			*((nint*) (data + 301480)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.BinaryExpression_8;
		}
		
		public override Type GetSystemType() {
			return typeof(System.Linq.Expressions.BinaryExpression);
		}
	}
}
