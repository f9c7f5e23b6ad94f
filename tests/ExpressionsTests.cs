using System;
using System.Linq.Expressions;
using Xunit;

namespace Tests {
	/// <summary>
	/// Each test drives System.Linq.Expressions through engine slots and checks the result against
	/// the same work done directly in .NET. Factory calls static slots with no instance, and each
	/// returned handle becomes an object that later calls take back as an argument handle. The
	/// tests build and compile a tree, read nodes back, update a node, and check that an operand
	/// mismatch throws the same exception.
	/// </summary>
	public class ExpressionsTests {
		/// <summary>
		/// Binding id whose descriptor holds the Expression factory slots and the base node slots
		/// for NodeType and Type.
		/// </summary>
		const int Expr = 1030;

		/// <summary>
		/// Static slots take a null instance, and the handle the slot returns comes back as the
		/// object itself.
		/// </summary>
		static object Factory(int offset, params long[] args) { return Engine.Call(Expr, offset, null, args); }

		[Fact]
		public void ATreeBuiltThroughFactorySlotsCompilesAndGivesWhatDotNetGives() {
			var x = (ParameterExpression)Factory(309488, Engine.H(typeof(int)), Engine.S("x")); // Variable(Type, string)
			// Engine.H(2) passes a boxed int, so the Constant slot builds an int-typed constant
			// that can be multiplied with the int parameter.
			var doubled = Factory(307724, Engine.H(x), Engine.H(Factory(303888, Engine.H(2)))); // Multiply(x, Constant(2))
			var test = Factory(304980, Engine.H(x), Engine.H(Factory(303888, Engine.H(10)))); // GreaterThan(x, 10)
			var conditional = Factory(303832, Engine.H(test), Engine.H(doubled), Engine.H(x)); // Condition
			// The parameter list goes as one handle to a ParameterExpression array, not as
			// separate arguments.
			var lambda = Factory(306856, Engine.H(conditional), Engine.H(new[] { x })); // Lambda(body, parameters)
			// Compile belongs to binding 1039, so that descriptor is built first and the lambda
			// node is the instance.
			var compiled = (Delegate)Engine.Call(1039, 310104, lambda); // LambdaExpression.Compile

			var p = Expression.Variable(typeof(int), "x");
			var direct = Expression.Lambda<Func<int, int>>(Expression.Condition(Expression.GreaterThan(p, Expression.Constant(10)),
				Expression.Multiply(p, Expression.Constant(2)), p), p).Compile();
			// 3 is not above 10 and comes back unchanged, while 12 takes the doubled branch and
			// gives 24, so both branches of the condition are checked.
			foreach (int v in new[] { 3, 12 })
				Assert.Equal(direct(v), compiled.DynamicInvoke(v));
		}

		[Fact]
		public void NodesReadBackThroughTheirSlotsAndUpdateMakesANewNodeOnlyWhenAChildChanges() {
			var left = Expression.Constant(4);
			var right = Expression.Constant(5);
			var sum = Expression.Add(left, right);
			Assert.Equal(ExpressionType.Add, Engine.Call(Expr, 304728, sum)); // NodeType
			Assert.Equal(typeof(int), Engine.Call(Expr, 304756, sum)); // Type
			Assert.Same(left, Engine.Call(1020, 301368, sum)); // BinaryExpression.Left
			// The Right slot returns a ConstantExpression, which then becomes the instance for
			// binding 1025's Value slot and gives a boxed 5.
			Assert.Equal(5, Engine.Call(1025, 301984, Engine.Call(1020, 301452, sum))); // Right, then ConstantExpression.Value
			var condition = Expression.Condition(Expression.Constant(true), left, right);
			Assert.Equal(ExpressionType.Conditional, Engine.Call(1024, 301816, condition)); // ConditionalExpression.NodeType

			// Update takes left, conversion and right; the 0 handle passes no conversion, and with
			// both children unchanged the very same node must come back.
			Assert.Same(sum, Engine.Call(1020, 301480, sum, Engine.H(left), 0L, Engine.H(right))); // Update, unchanged
			// Passing right in the left position changes a child, so a new node must come back
			// with right as its Left.
			var changed = (BinaryExpression)Engine.Call(1020, 301480, sum, Engine.H(right), 0L, Engine.H(right));
			Assert.NotSame(sum, changed);
			Assert.Same(right, changed.Left);
		}

		[Fact]
		public void MismatchedOperandsThrowAsDotNetsFactoryDoesAndAnArrayComesThroughThePinnedArrayHandle() {
			var number = Expression.Constant(1);
			var text = Expression.Constant("a");
			// The exception from the direct factory call is the reference: the slot call must let
			// an exception of the same type and message reach the test.
			var expected = Record.Exception(() => Expression.Multiply(number, text));
			var actual = Record.Exception(() => Factory(307724, Engine.H(number), Engine.H(text)));
			Assert.IsType(expected.GetType(), actual);
			Assert.Equal(expected.Message, actual.Message);

			var v = Expression.Variable(typeof(string), "v");
			// The variable list reaches the RuntimeVariables slot as a handle to a
			// ParameterExpression array.
			var variables = (RuntimeVariablesExpression)Factory(308536, Engine.H(new[] { v })); // RuntimeVariables(ParameterExpression[])
			Assert.Same(v, Assert.Single(variables.Variables));
		}
	}
}
