/*
 * Lets native code build .NET expression trees by calling the System.Linq.Expressions.Expression
 * factory methods through opaque 64-bit handles. Every method reads its inputs from a block of
 * 64-bit slots at args, in the order the chosen factory overload declares its parameters. Most
 * slots are turned back into managed objects with WinRTBridge.GCHandledObjects and cast to the
 * parameter type. Array slots go through GCHandleToPinnedArrayObject, and a few slots carry a raw
 * string pointer or a packed number. The node the factory returns is wrapped with
 * ObjectToGCHandle, and that handle is the method's result, so nodes from earlier calls can be
 * passed as slots to later ones to build up a tree.
 */
namespace UnityEngine.Internal
{
	public static partial class ExpressionFactoryBridge
	{
		/// <summary>
		/// Slot layout: 0 is the target expression, 1 is the right-hand expression, 2 is the
		/// MethodInfo of the operator, 3 is the LambdaExpression that converts the result back.
		/// This mirrors the four-parameter AndAssign overload, and every slot must be filled. A
		/// slot whose object is not the expected type makes the cast throw InvalidCastException
		/// before any node is built.
		/// </summary>
		public unsafe static long CreateAndAssign(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.AndAssign((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (System.Reflection.MethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]), (System.Linq.Expressions.LambdaExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[3])));
		}

		/// <summary>
		/// Unlike CreateArrayIndex, this builds an IndexExpression. That node is writable, so its
		/// handle can be passed as the left side of CreateAssign or the compound assign factories.
		/// Slot 1 holds the array of index expressions, one per array dimension.
		/// </summary>
		public unsafe static long CreateArrayAccess(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.ArrayAccess((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[1])));
		}

		/// <summary>
		/// Builds a read-only binary ArrayIndex node for a one-dimensional array. Slot 0 is the
		/// array expression and slot 1 is the single index expression.
		/// </summary>
		public unsafe static long CreateArrayIndex(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.ArrayIndex((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
		}

		/// <summary>
		/// Goes to the ArrayIndex overload that takes an array of indexes, which returns a
		/// MethodCallExpression rather than a binary node. It is used for multi-dimensional arrays.
		/// For example, a rank-2 array needs an index array of length 2.
		/// </summary>
		public unsafe static long CreateArrayIndexFromList(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.ArrayIndex((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[1])));
		}

		/// <summary>
		/// Slot 0 must be an expression whose type is a one-dimensional array. The result node
		/// reads its Length.
		/// </summary>
		public unsafe static long CreateArrayLength(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.ArrayLength((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
		}

		/// <summary>
		/// Slot 0 is the target, which must be writable, such as a parameter, member or index node.
		/// Slot 1 is the value expression.
		/// </summary>
		public unsafe static long CreateAssign(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Assign((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
		}

		/// <summary>
		/// Takes a MemberInfo (a field or property) for member-init bindings. The MethodInfo
		/// variant below uses a property accessor method instead.
		/// </summary>
		public unsafe static long CreateMemberBind(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Bind((System.Reflection.MemberInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
		}

		/// <summary>
		/// Same slot layout as CreateMemberBind, but slot 0 is cast to MethodInfo, which selects
		/// the Bind overload that finds the property through its accessor method.
		/// </summary>
		public unsafe static long CreateMethodBind(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Bind((System.Reflection.MethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
		}

		/// <summary>
		/// Slot 0 alone holds the array of expressions. The block's value and type come from the
		/// last element of that array.
		/// </summary>
		public unsafe static long CreateBlockFromArray(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Block((System.Linq.Expressions.Expression[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(*args)));
		}

		/// <summary>
		/// The fixed-count block factories (pair, three, four, five) take one expression handle per
		/// slot in order, and the last slot gives the block's value.
		/// </summary>
		public unsafe static long CreateBlockPair(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Block((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
		}

		/// <summary>
		/// Slot 0 gives the block's result type explicitly. This lets the block be typed, for
		/// example, as void or as a base type even when the last expression's type differs.
		/// </summary>
		public unsafe static long CreateTypedBlock(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Block((System.Type)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[1])));
		}

		public unsafe static long CreateBlockOfThree(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Block((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[2])));
		}

		public unsafe static long CreateBlockOfFour(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Block((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[3])));
		}

		public unsafe static long CreateBlockOfFive(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Block((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[3]), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[4])));
		}

		/// <summary>
		/// A break with no value to a label target. The three overloads below add a value in slot
		/// 1, an explicit type in slot 1, or both (value in slot 1, type in slot 2).
		/// </summary>
		public unsafe static long CreateBreak(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Break((System.Linq.Expressions.LabelTarget)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
		}

		public unsafe static long CreateBreakWithValue(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Break((System.Linq.Expressions.LabelTarget)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
		}

		public unsafe static long CreateBreakOfType(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Break((System.Linq.Expressions.LabelTarget)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Type)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
		}

		public unsafe static long CreateBreakWithValueOfType(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Break((System.Linq.Expressions.LabelTarget)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (System.Type)WinRTBridge.GCHandledObjects.GCHandleToObject(args[2])));
		}

		/// <summary>
		/// The Call factories come in two slot orders. The "Instance" variants put the target
		/// object expression in slot 0 and the MethodInfo in slot 1. The static ones put the
		/// MethodInfo in slot 0. Arguments follow in the remaining slots. Mixing up the two orders
		/// makes a cast throw.
		/// </summary>
		public unsafe static long CreateInstanceCall(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Call((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Reflection.MethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
		}

		/// <summary>
		/// Static call with one argument: slot 0 is the MethodInfo and slot 1 is the argument
		/// expression.
		/// </summary>
		public unsafe static long CreateCallWithArgument(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Call((System.Reflection.MethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
		}

		/// <summary>
		/// Slot 1 is the argument array, passed whole to the params overload, so any argument count
		/// fits here.
		/// </summary>
		public unsafe static long CreateCallWithArguments(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Call((System.Reflection.MethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[1])));
		}

		/// <summary>
		/// Slot 0 is the target object, slot 1 is the method, and slot 2 is the argument array.
		/// </summary>
		public unsafe static long CreateInstanceCallWithArguments(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Call((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Reflection.MethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (System.Linq.Expressions.Expression[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[2])));
		}

		public unsafe static long CreateCallWithTwoArguments(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Call((System.Reflection.MethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[2])));
		}

		/// <summary>
		/// Five slots are not read here; four are: target in 0, method in 1, arguments in 2 and 3.
		/// </summary>
		public unsafe static long CreateInstanceCallWithTwoArguments(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Call((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Reflection.MethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[3])));
		}

		/// <summary>
		/// Slot 1 is not a handle. It is reinterpreted as a pointer to a UTF-16 method name and
		/// copied into a managed string by Marshal.PtrToStringUni. Slot 2 holds the generic type
		/// arguments and slot 3 the argument expressions. The factory then finds the method by name
		/// on the type of the expression in slot 0 when the tree is built, not when it runs.
		/// </summary>
		public unsafe static long CreateNamedCall(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Call((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)(args + 1)), (System.Type[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[2]), (System.Linq.Expressions.Expression[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[3])));
		}

		/// <summary>
		/// Static call with three arguments in slots 1 to 3 after the MethodInfo in slot 0.
		/// </summary>
		public unsafe static long CreateCallWithThreeArguments(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Call((System.Reflection.MethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[3])));
		}

		/// <summary>
		/// Same as CreateNamedCall, except slot 0 is a Type. The method is found among that type's
		/// static methods by the name read from the UTF-16 pointer in slot 1.
		/// </summary>
		public unsafe static long CreateNamedStaticCall(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Call((System.Type)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)(args + 1)), (System.Type[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[2]), (System.Linq.Expressions.Expression[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[3])));
		}

		/// <summary>
		/// Uses five slots: target, method, then three argument expressions.
		/// </summary>
		public unsafe static long CreateInstanceCallWithThreeArguments(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Call((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Reflection.MethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[3]), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[4])));
		}

		/// <summary>
		/// The static four-argument call reads slots 0 to 4, and the five-argument one below reads
		/// slots 0 to 5.
		/// </summary>
		public unsafe static long CreateCallWithFourArguments(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Call((System.Reflection.MethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[3]), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[4])));
		}

		public unsafe static long CreateCallWithFiveArguments(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Call((System.Reflection.MethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[3]), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[4]), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[5])));
		}

		/// <summary>
		/// The ParameterExpression in slot 0 names the caught exception so the body in slot 1 can
		/// read it. The exception type is taken from that parameter's type.
		/// </summary>
		public unsafe static long CreateCatchWithParameter(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Catch((System.Linq.Expressions.ParameterExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
		}

		/// <summary>
		/// Catches by Type alone, so the body in slot 1 has no variable bound to the exception.
		/// </summary>
		public unsafe static long CreateCatchOfType(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Catch((System.Type)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
		}

		/// <summary>
		/// Slot 2 is a filter expression. It is expected to be boolean and decides whether this
		/// handler takes the exception.
		/// </summary>
		public unsafe static long CreateCatchWithFilter(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Catch((System.Linq.Expressions.ParameterExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[2])));
		}

		public unsafe static long CreateCatchOfTypeWithFilter(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Catch((System.Type)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[2])));
		}

		/// <summary>
		/// Builds a debug-info node that clears any sequence point set earlier for the
		/// SymbolDocumentInfo in slot 0.
		/// </summary>
		public unsafe static long CreateClearDebugInfo(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.ClearDebugInfo((System.Linq.Expressions.SymbolDocumentInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
		}

		/// <summary>
		/// Slot 0 is the left operand, whose value is used unless it is null. In that case slot 1's
		/// value is used.
		/// </summary>
		public unsafe static long CreateCoalesce(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Coalesce((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
		}

		/// <summary>
		/// Slot 2's lambda converts the left value before it becomes the result.
		/// </summary>
		public unsafe static long CreateCoalesceWithConversion(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Coalesce((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (System.Linq.Expressions.LambdaExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[2])));
		}

		/// <summary>
		/// Slots are test, if-true and if-false. Without an explicit type both branches must share
		/// a type.
		/// </summary>
		public unsafe static long CreateCondition(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Condition((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[2])));
		}

		/// <summary>
		/// Slot 3 gives the result type, so branches whose types differ can still be combined. For
		/// example, typeof(void) discards both branch values.
		/// </summary>
		public unsafe static long CreateConditionOfType(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Condition((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]), (System.Type)WinRTBridge.GCHandledObjects.GCHandleToObject(args[3])));
		}

		/// <summary>
		/// The constant's type is taken from the runtime type of the object in slot 0.
		/// </summary>
		public unsafe static long CreateConstant(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Constant(WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
		}

		/// <summary>
		/// Slot 1 fixes the constant's type. This lets a value be typed as an interface or base
		/// type, or a null be typed as a specific reference or nullable type.
		/// </summary>
		public unsafe static long CreateTypedConstant(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Constant(WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Type)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
		}

		/// <summary>
		/// The continue overload below adds a Type in slot 1.
		/// </summary>
		public unsafe static long CreateContinue(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Continue((System.Linq.Expressions.LabelTarget)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
		}

		public unsafe static long CreateContinueOfType(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Continue((System.Linq.Expressions.LabelTarget)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Type)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
		}

		/// <summary>
		/// Plain conversion: slot 1 is the target Type. Numeric overflow is not checked when the
		/// tree runs.
		/// </summary>
		public unsafe static long CreateConvert(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Convert((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Type)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
		}

		/// <summary>
		/// Slot 2 supplies the MethodInfo that performs the conversion instead of the built-in one.
		/// </summary>
		public unsafe static long CreateConvertWithMethod(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Convert((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Type)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (System.Reflection.MethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(args[2])));
		}

		/// <summary>
		/// The checked form throws OverflowException at run time when the value does not fit. For
		/// example, converting 300 to byte throws instead of wrapping to 44.
		/// </summary>
		public unsafe static long CreateCheckedConvert(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.ConvertChecked((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Type)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
		}

		public unsafe static long CreateCheckedConvertWithMethod(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.ConvertChecked((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Type)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (System.Reflection.MethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(args[2])));
		}

		/// <summary>
		/// Only slot 0 is a handle. Slots 1 to 4 are read as 32-bit ints from the first four bytes
		/// of each 8-byte slot: start line, start column, end line, end column. On a little-endian
		/// machine a slot holding 12 yields 12. Expression.DebugInfo checks the positions and
		/// throws if they are out of range.
		/// </summary>
		public unsafe static long CreateDebugInfo(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.DebugInfo((System.Linq.Expressions.SymbolDocumentInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), *(int*)(args + 1), *(int*)(args + 2), *(int*)(args + 3), *(int*)(args + 4)));
		}

		public unsafe static long CreateDecrement(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Decrement((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
		}

		/// <summary>
		/// Slot 1 gives the MethodInfo used for the decrement in place of the built-in operator.
		/// </summary>
		public unsafe static long CreateDecrementWithMethod(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Decrement((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Reflection.MethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
		}

		/// <summary>
		/// Slot 0 is the Type whose default value the node produces.
		/// </summary>
		public unsafe static long CreateDefault(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Default((System.Type)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
		}

		public unsafe static long CreateDivide(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Divide((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
		}

		/// <summary>
		/// The "WithMethod" division forms add the operator MethodInfo after the two operands.
		/// </summary>
		public unsafe static long CreateDivideWithMethod(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Divide((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (System.Reflection.MethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(args[2])));
		}

		/// <summary>
		/// Slot 0 must be writable, as with CreateAssign.
		/// </summary>
		public unsafe static long CreateDivideAssign(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.DivideAssign((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
		}

		public unsafe static long CreateDivideAssignWithMethod(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.DivideAssign((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (System.Reflection.MethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(args[2])));
		}

		/// <summary>
		/// Slot 2 is the operator method and slot 3 is the conversion lambda applied to the result
		/// before it is stored back.
		/// </summary>
		public unsafe static long CreateDivideAssignWithMethodAndConversion(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.DivideAssign((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (System.Reflection.MethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]), (System.Linq.Expressions.LambdaExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[3])));
		}

		/// <summary>
		/// Slot 0 is the add-style method used by list initializers, and slot 1 holds the argument
		/// expressions passed to it for one element.
		/// </summary>
		public unsafe static long CreateElementInit(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.ElementInit((System.Reflection.MethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression[])WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[1])));
		}

		/// <summary>
		/// Needs no slots. args is not read, and the handle wraps a void-typed default node.
		/// </summary>
		public unsafe static long CreateEmpty(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Empty());
		}

		public unsafe static long CreateEqual(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Equal((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
		}

		/// <summary>
		/// Slot 2 is not a handle. Only its first byte is read as an sbyte, and any nonzero value
		/// means liftToNull is true. In that case comparing nullable operands gives bool? rather
		/// than bool. On little-endian a slot holding 1 gives true, while 256 gives false because
		/// its low byte is 0. Slot 3 is the comparison method.
		/// </summary>
		public unsafe static long CreateEqualWithLiftingAndMethod(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.Equal((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]), (*(sbyte*)(args + 2) != 0), (System.Reflection.MethodInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(args[3])));
		}

		/// <summary>
		/// Slot 0 and slot 1 are the two operands of the exclusive-or node.
		/// </summary>
		public unsafe static long CreateExclusiveOr(long instance, long* args)
		{
			return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Linq.Expressions.Expression.ExclusiveOr((System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (System.Linq.Expressions.Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])));
		}
	}
}
