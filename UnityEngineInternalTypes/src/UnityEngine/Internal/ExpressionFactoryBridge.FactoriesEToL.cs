/*
 * Wraps System.Linq.Expressions factory methods, plus three Expression property getters, so that
 * callers can use them by passing object handles instead of managed references. Each method takes
 * an instance handle and a pointer to a block of 64-bit argument slots. Object arguments are
 * resolved with GCHandleToObject and arrays with GCHandleToPinnedArrayObject. Flags come from the
 * first byte of a slot, enum values from its first four bytes, and strings from a UTF-16 pointer.
 * Each method registers its result with ObjectToGCHandle and returns that handle, so a caller
 * builds a tree bottom-up by passing the handles of earlier results into later calls, with slots
 * ordered like the wrapped overload's parameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Linq.Expressions;
using global::System.Runtime.InteropServices;
using global::UnityEngine;

namespace UnityEngine.Internal{
public static partial class ExpressionFactoryBridge{
/// <summary>
/// Slots 0 and 1 are the left and right operand handles, and slot 2 is a MethodInfo handle. The
/// library uses that method as the operator implementation instead of searching the operand types
/// for one, and it throws if the method's signature does not fit the operands.
/// </summary>
public static unsafe long CreateExclusiveOrWithMethod(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.ExclusiveOr(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])),((global::System.Reflection.MethodInfo)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]))));}
/// <summary>
/// The compound-assignment form needs slot 0 to be something the library accepts as writable, such
/// as a variable, field, property or index. The result is both computed and stored back into it.
/// </summary>
public static unsafe long CreateExclusiveOrAssign(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.ExclusiveOrAssign(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));}
/// <summary>
/// Same slot layout as CreateExclusiveOrWithMethod, so slot 2 supplies the operator method used
/// before the value is stored back into slot 0.
/// </summary>
public static unsafe long CreateExclusiveOrAssignWithMethod(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.ExclusiveOrAssign(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])),((global::System.Reflection.MethodInfo)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]))));}
/// <summary>
/// The conversion lambda in slot 3 is applied to the operator's result before the store. The four
/// slots must arrive in left, right, method, conversion order, because each is cast to a fixed type
/// by position.
/// </summary>
public static unsafe long CreateExclusiveOrAssignWithMethodAndConversion(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.ExclusiveOrAssign(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])),((global::System.Reflection.MethodInfo)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[2])),((global::System.Linq.Expressions.LambdaExpression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[3]))));}
/// <summary>
/// Slot 0 is the instance expression and slot 1 a FieldInfo handle. For a static field, the library
/// expects the instance expression to be null.
/// </summary>
public static unsafe long CreateField(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.Field(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Reflection.FieldInfo)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));}
/// <summary>
/// Slot 1 is not a handle. It is read through an IntPtr view of the argument block as a pointer to
/// a null-terminated UTF-16 string, which PtrToStringUni copies into a managed string. The library
/// then looks that name up on slot 0's type and throws if no field matches.
/// </summary>
public static unsafe long CreateFieldByName(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.Field(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),global::System.Runtime.InteropServices.Marshal.PtrToStringUni(((IntPtr*)args)[1])));}
/// <summary>
/// Slot 1 names the type that declares the field and slot 2 carries the UTF-16 name pointer. This
/// lets a static field be reached without an instance expression.
/// </summary>
public static unsafe long CreateFieldOfTypeByName(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.Field(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Type)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])),global::System.Runtime.InteropServices.Marshal.PtrToStringUni(((IntPtr*)args)[2])));}
/// <summary>
/// The getters read their target from the instance handle and ignore args. CanReduce tells whether
/// Reduce would yield a different node. The bool result goes back through ObjectToGCHandle like
/// every other result, so the caller gets a handle to resolve rather than a raw flag.
/// </summary>
public static unsafe long GetCanReduce(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CanReduce);}
/// <summary>
/// Gives the node's ExpressionType. For example, a node made by CreateGreaterThan reports
/// GreaterThan, and one made by CreateBinary reports whatever kind was passed in its first slot.
/// </summary>
public static unsafe long GetNodeType(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NodeType);}
/// <summary>
/// Gives the node's static result type. A comparison built without lift-to-null reports
/// typeof(bool), while a void-typed node such as one from CreateIfThen reports typeof(void).
/// </summary>
public static unsafe long GetExpressionType(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Type);}
/// <summary>
/// The Type array in slot 0 is resolved as a pinned array. For GetActionType every element is a
/// parameter type, so [int, string] gives Action&lt;int, string&gt;.
/// </summary>
public static unsafe long GetActionDelegateType(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.GetActionType(((global::System.Type[])global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0]))));}
/// <summary>
/// GetDelegateType treats the last element as the return type. For example, [int, bool] gives
/// Func&lt;int, bool&gt;, and [int, void] gives Action&lt;int&gt;.
/// </summary>
public static unsafe long GetDelegateTypeFromArray(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.GetDelegateType(((global::System.Type[])global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0]))));}
/// <summary>
/// GetFuncType also treats the last element as the result type, so the array needs at least that
/// one element. [int, bool] maps to Func&lt;int, bool&gt;.
/// </summary>
public static unsafe long GetFuncDelegateType(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.GetFuncType(((global::System.Type[])global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[0]))));}
/// <summary>
/// A plain goto carries no value, so its target should be a void label such as one from
/// CreateLabel. The same target handle must later be placed with CreateLabelForTarget for the jump
/// to land anywhere.
/// </summary>
public static unsafe long CreateGoto(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.Goto(((global::System.Linq.Expressions.LabelTarget)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]))));}
/// <summary>
/// The value in slot 1 is delivered to the label when the jump is taken, and the library checks it
/// against the target's type.
/// </summary>
public static unsafe long CreateGotoWithValue(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.Goto(((global::System.Linq.Expressions.LabelTarget)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));}
/// <summary>
/// The Type in slot 1 sets the goto node's own Type, so the jump can stand in a position that
/// expects an expression of that type, for example one branch of a conditional.
/// </summary>
public static unsafe long CreateGotoOfType(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.Goto(((global::System.Linq.Expressions.LabelTarget)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Type)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));}
/// <summary>
/// Slots are target, value and node type, in that order. This combines the value delivery of
/// CreateGotoWithValue with the typing of CreateGotoOfType.
/// </summary>
public static unsafe long CreateGotoWithValueOfType(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.Goto(((global::System.Linq.Expressions.LabelTarget)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])),((global::System.Type)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]))));}
/// <summary>
/// With no method given, the operator is resolved from the operand types, and the library throws if
/// neither operand type supports a greater-than comparison.
/// </summary>
public static unsafe long CreateGreaterThan(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.GreaterThan(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));}
/// <summary>
/// Only the first byte in memory of slot 2 is read, and any non-zero value means true, so the other
/// seven bytes are ignored. True sets liftToNull, so nullable operands yield bool? instead of bool.
/// Example: slots [a, b, 1, m] become GreaterThan(a, b, true, m).
/// </summary>
public static unsafe long CreateGreaterThanLifted(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.GreaterThan(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])),((sbyte*)(args+2))[0]!=0,((global::System.Reflection.MethodInfo)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[3]))));}
/// <summary>
/// Same two-operand layout as CreateGreaterThan, with the operator resolved from the operand types.
/// </summary>
public static unsafe long CreateGreaterThanOrEqual(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.GreaterThanOrEqual(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));}
/// <summary>
/// Same layout as CreateGreaterThanLifted: slot 2's first byte is the liftToNull flag and slot 3
/// the method handle.
/// </summary>
public static unsafe long CreateGreaterThanOrEqualLifted(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.GreaterThanOrEqual(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])),((sbyte*)(args+2))[0]!=0,((global::System.Reflection.MethodInfo)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[3]))));}
/// <summary>
/// Slot 0 is the test, which the library requires to be bool, and slot 1 the body. The resulting
/// node's type is void, so it cannot be used where a value is needed.
/// </summary>
public static unsafe long CreateIfThen(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.IfThen(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));}
/// <summary>
/// Slot 2 is the else branch. The node is void-typed even when both branches produce values; a
/// value-producing conditional needs a different factory.
/// </summary>
public static unsafe long CreateIfThenElse(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.IfThenElse(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])),((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]))));}
/// <summary>
/// Builds an expression whose value is the operand plus one, without writing that value back to the
/// operand.
/// </summary>
public static unsafe long CreateIncrement(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.Increment(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]))));}
/// <summary>
/// Slot 1 supplies the method the library calls to compute the incremented value instead of using
/// the built-in arithmetic.
/// </summary>
public static unsafe long CreateIncrementWithMethod(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.Increment(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Reflection.MethodInfo)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));}
/// <summary>
/// Slot 0 must be a delegate-typed expression or a lambda. Slot 1 is a pinned array of argument
/// expressions whose count and types the library checks against that delegate's parameters.
/// </summary>
public static unsafe long CreateInvoke(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.Invoke(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.Expression[])global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[1]))));}
/// <summary>
/// Builds a test of whether the operand is false. The library requires a bool operand or a type
/// defining the matching operator.
/// </summary>
public static unsafe long CreateIsFalse(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.IsFalse(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]))));}
/// <summary>
/// Slot 1 replaces operator lookup with the given method, as in the other WithMethod variants.
/// </summary>
public static unsafe long CreateIsFalseWithMethod(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.IsFalse(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Reflection.MethodInfo)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));}
/// <summary>
/// Mirror of CreateIsFalse, testing for true under the same operand rules.
/// </summary>
public static unsafe long CreateIsTrue(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.IsTrue(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]))));}
/// <summary>
/// Uses the method in slot 1 as the implementation of the true test.
/// </summary>
public static unsafe long CreateIsTrueWithMethod(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.IsTrue(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Reflection.MethodInfo)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));}
/// <summary>
/// Takes nothing from args and returns a new void LabelTarget with no name. Each call yields a
/// distinct target, so gotos and label placements match only when the caller reuses the same
/// handle.
/// </summary>
public static unsafe long CreateLabel(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.Label());}
/// <summary>
/// Turns a LabelTarget into a LabelExpression that marks where the target sits inside a block. A
/// goto to that target continues execution here.
/// </summary>
public static unsafe long CreateLabelForTarget(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.Label(((global::System.Linq.Expressions.LabelTarget)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]))));}
/// <summary>
/// Slot 0 is a UTF-16 string pointer used as the label's name. The name is descriptive only, so two
/// targets with equal names are still different targets.
/// </summary>
public static unsafe long CreateNamedLabel(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.Label(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(((IntPtr*)args)[0])));}
/// <summary>
/// A typed target can receive a value. A goto carrying a value of this type, as built by
/// CreateGotoWithValue, lands here with that value.
/// </summary>
public static unsafe long CreateLabelOfType(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.Label(((global::System.Type)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]))));}
/// <summary>
/// Slot 1 is the default value the label expression yields when control reaches it by falling
/// through rather than by a jump. Its type must fit the target's type.
/// </summary>
public static unsafe long CreateLabelForTargetWithDefault(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.Label(((global::System.Linq.Expressions.LabelTarget)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));}
/// <summary>
/// Type comes first in slot 0 and the UTF-16 name pointer second in slot 1, the reverse of the
/// name-only factory's single string slot.
/// </summary>
public static unsafe long CreateNamedLabelOfType(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.Label(((global::System.Type)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),global::System.Runtime.InteropServices.Marshal.PtrToStringUni(((IntPtr*)args)[1])));}
/// <summary>
/// Without an explicit delegate type, the library infers one from the parameters and the body's
/// type. For example, a parameter of type int and a bool body give Func&lt;int, bool&gt;.
/// </summary>
public static unsafe long CreateLambda(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.Lambda(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.ParameterExpression[])global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[1]))));}
/// <summary>
/// The tailCall flag sits between body and parameters, in the first byte of slot 1, so the
/// parameter array moves to slot 2. A non-zero byte asks the compiler to emit the body's final call
/// as a tail call.
/// </summary>
public static unsafe long CreateLambdaWithTailCall(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.Lambda(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((sbyte*)(args+1))[0]!=0,((global::System.Linq.Expressions.ParameterExpression[])global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[2]))));}
/// <summary>
/// Slot 0 fixes the delegate type. The body in slot 1 and the parameters in slot 2 must match that
/// delegate's signature, or the library throws.
/// </summary>
public static unsafe long CreateLambdaOfType(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.Lambda(((global::System.Type)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])),((global::System.Linq.Expressions.ParameterExpression[])global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[2]))));}
/// <summary>
/// Four slots: delegate type, body, tailCall flag (first byte of slot 2) and parameter array.
/// </summary>
public static unsafe long CreateLambdaOfTypeWithTailCall(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.Lambda(((global::System.Type)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])),((sbyte*)(args+2))[0]!=0,((global::System.Linq.Expressions.ParameterExpression[])global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[3]))));}
/// <summary>
/// The library requires the shift amount in slot 1 to be an int expression unless a method is
/// supplied.
/// </summary>
public static unsafe long CreateLeftShift(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.LeftShift(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));}
/// <summary>
/// Slot 2's method replaces the built-in shift, so it decides which operand types are accepted.
/// </summary>
public static unsafe long CreateLeftShiftWithMethod(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.LeftShift(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])),((global::System.Reflection.MethodInfo)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]))));}
/// <summary>
/// Like the other assign forms, slot 0 must be writable and receives the shifted value.
/// </summary>
public static unsafe long CreateLeftShiftAssign(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.LeftShiftAssign(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));}
/// <summary>
/// Slot 2's method computes the shifted value that is then stored into slot 0.
/// </summary>
public static unsafe long CreateLeftShiftAssignWithMethod(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.LeftShiftAssign(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])),((global::System.Reflection.MethodInfo)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]))));}
/// <summary>
/// Slot 3's lambda converts the method's result before it is stored back into slot 0.
/// </summary>
public static unsafe long CreateLeftShiftAssignWithMethodAndConversion(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.LeftShiftAssign(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])),((global::System.Reflection.MethodInfo)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[2])),((global::System.Linq.Expressions.LambdaExpression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[3]))));}
/// <summary>
/// Operator resolved from the operand types, as in CreateGreaterThan.
/// </summary>
public static unsafe long CreateLessThan(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.LessThan(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));}
/// <summary>
/// Slot 2's first byte is the liftToNull flag and slot 3 the method handle, as in
/// CreateGreaterThanLifted.
/// </summary>
public static unsafe long CreateLessThanLifted(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.LessThan(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])),((sbyte*)(args+2))[0]!=0,((global::System.Reflection.MethodInfo)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[3]))));}
/// <summary>
/// Two-operand form with the operator resolved from the operand types.
/// </summary>
public static unsafe long CreateLessThanOrEqual(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.LessThanOrEqual(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));}
/// <summary>
/// Same four-slot layout as the other lifted comparisons.
/// </summary>
public static unsafe long CreateLessThanOrEqualLifted(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.LessThanOrEqual(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])),((sbyte*)(args+2))[0]!=0,((global::System.Reflection.MethodInfo)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[3]))));}
/// <summary>
/// The MemberInfo in slot 0 names a field or property whose collection receives one Add call per
/// ElementInit in slot 1. The binding is used inside a member-initializer expression.
/// </summary>
public static unsafe long CreateListBindWithMember(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.ListBind(((global::System.Reflection.MemberInfo)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.ElementInit[])global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[1]))));}
/// <summary>
/// Here slot 0 is a property accessor method, which the library maps back to its property before
/// building the same kind of binding.
/// </summary>
public static unsafe long CreateListBindWithMethod(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.ListBind(((global::System.Reflection.MethodInfo)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.ElementInit[])global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[1]))));}
/// <summary>
/// Each ElementInit in the slot 1 array carries its own Add method and arguments, so no method
/// lookup happens on the constructed type.
/// </summary>
public static unsafe long CreateListInitWithElements(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.ListInit(((global::System.Linq.Expressions.NewExpression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.ElementInit[])global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[1]))));}
/// <summary>
/// With bare expressions, the library looks up an instance Add method on the NewExpression's type,
/// and each expression in slot 1 becomes one call to it.
/// </summary>
public static unsafe long CreateListInitWithArguments(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.ListInit(((global::System.Linq.Expressions.NewExpression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.Expression[])global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[1]))));}
/// <summary>
/// Slot 1 fixes the Add method used for every element, and the element expressions move to slot 2.
/// </summary>
public static unsafe long CreateListInitWithAddMethod(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.ListInit(((global::System.Linq.Expressions.NewExpression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Reflection.MethodInfo)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])),((global::System.Linq.Expressions.Expression[])global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[2]))));}
/// <summary>
/// A loop without a break label can end only if its body jumps out to some enclosing label or
/// throws. The node's type is void.
/// </summary>
public static unsafe long CreateLoop(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.Loop(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0]))));}
/// <summary>
/// The break label in slot 1 is where the body must jump to leave the loop, and its type becomes
/// the loop's type.
/// </summary>
public static unsafe long CreateLoopWithBreak(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.Loop(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.LabelTarget)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));}
/// <summary>
/// Slot 2 is the continue label, which restarts the body. The library requires it to be void-typed.
/// </summary>
public static unsafe long CreateLoopWithBreakAndContinue(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.Loop(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.LabelTarget)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])),((global::System.Linq.Expressions.LabelTarget)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]))));}
/// <summary>
/// Slot 0 is read as an int from its first four bytes and cast to ExpressionType, so the node kind
/// is chosen by number. For example, 0 selects Add and turns [0, a, b] into Add(a, b). Kinds that
/// are not binary make the library throw.
/// </summary>
public static unsafe long CreateBinary(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.MakeBinary((global::System.Linq.Expressions.ExpressionType)((int*)args)[0],((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])),((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]))));}
/// <summary>
/// Slot 3's first byte is the liftToNull flag and slot 4 the method, so the layout is kind, left,
/// right, flag, method.
/// </summary>
public static unsafe long CreateBinaryLifted(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.MakeBinary((global::System.Linq.Expressions.ExpressionType)((int*)args)[0],((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])),((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[2])),((sbyte*)(args+3))[0]!=0,((global::System.Reflection.MethodInfo)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[4]))));}
/// <summary>
/// Slot 5 holds the conversion lambda, which the library uses only for kinds that accept one, such
/// as coalesce or compound assignments.
/// </summary>
public static unsafe long CreateBinaryWithConversion(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.MakeBinary((global::System.Linq.Expressions.ExpressionType)((int*)args)[0],((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])),((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[2])),((sbyte*)(args+3))[0]!=0,((global::System.Reflection.MethodInfo)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[4])),((global::System.Linq.Expressions.LambdaExpression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[5]))));}
/// <summary>
/// Slots hold the exception type, the variable that receives the exception, the handler body and
/// the filter, in that order. The variable's type must fit the exception type.
/// </summary>
public static unsafe long CreateCatchBlock(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.MakeCatchBlock(((global::System.Type)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.ParameterExpression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])),((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[2])),((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[3]))));}
/// <summary>
/// Slot 0's first four bytes select the GotoExpressionKind: 0 Goto, 1 Return, 2 Break, 3 Continue.
/// The remaining slots are target, value and node type, so [2, t, v, ty] builds a break carrying v.
/// </summary>
public static unsafe long CreateGotoOfKind(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.MakeGoto((global::System.Linq.Expressions.GotoExpressionKind)((int*)args)[0],((global::System.Linq.Expressions.LabelTarget)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])),((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[2])),((global::System.Type)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[3]))));}
/// <summary>
/// The MemberInfo must be a field or property; the library dispatches to the matching factory and
/// throws for other member kinds.
/// </summary>
public static unsafe long CreateMemberAccess(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.MakeMemberAccess(((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Reflection.MemberInfo)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1]))));}
/// <summary>
/// Slot 0 picks the unary kind by number, as in CreateBinary. Slot 2's type matters for kinds that
/// produce a new type, such as conversions.
/// </summary>
public static unsafe long CreateUnary(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.MakeUnary((global::System.Linq.Expressions.ExpressionType)((int*)args)[0],((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])),((global::System.Type)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[2]))));}
/// <summary>
/// Slot 3's method supplies the operation's implementation instead of the operand type's built-in
/// operator.
/// </summary>
public static unsafe long CreateUnaryWithMethod(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.MakeUnary((global::System.Linq.Expressions.ExpressionType)((int*)args)[0],((global::System.Linq.Expressions.Expression)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[1])),((global::System.Type)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[2])),((global::System.Reflection.MethodInfo)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[3]))));}
/// <summary>
/// Builds a nested binding that applies the MemberBinding array in slot 1 to the existing value of
/// the member in slot 0, rather than assigning a new object to it.
/// </summary>
public static unsafe long CreateMemberMemberBind(long instance,long* args){return global::WinRTBridge.GCHandledObjects.ObjectToGCHandle(global::System.Linq.Expressions.Expression.MemberBind(((global::System.Reflection.MemberInfo)global::WinRTBridge.GCHandledObjects.GCHandleToObject(args[0])),((global::System.Linq.Expressions.MemberBinding[])global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(args[1]))));}
}
}
