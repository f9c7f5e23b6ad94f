/*
 * Builds System.Linq.Expressions nodes and reads their properties for a caller that passes only
 * 64-bit values, so expression trees can be made and inspected across that boundary. Each method
 * resolves its inputs from GC handles with GCHandledObjects.GCHandleToObject, or
 * GCHandleToPinnedArrayObject for arrays, casts them to the types the Expression API expects, and
 * returns the result as a handle made by ObjectToGCHandle. String inputs are the exception: they
 * arrive as raw UTF-16 pointers read with Marshal.PtrToStringUni. Factory methods read their
 * inputs from args, one 8-byte slot per parameter in the order of the Expression overload, and
 * ignore instance. Accessor, ToString, Compile and Reduce methods act on the node behind instance
 * and ignore args, while the Update methods use both.
 */
using System;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using WinRTBridge;
using UnityEngine;

namespace UnityEngine.Internal
{
    public static partial class ExpressionFactoryBridge
    {
        /// <summary>
        /// Slot 0 holds the LabelTarget handle and no value is attached, so the Expression API
        /// rejects a target whose Type is not void; the resulting GotoExpression has Kind Return.
        /// </summary>
        public static unsafe long CreateReturn (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.Return((LabelTarget)(object)GCHandledObjects.GCHandleToObject(*args)));
        }
        /// <summary>
        /// Slot 0 is the target and slot 1 (byte offset 8) is the value. The value's type must be
        /// assignable to the label's Type, because the jump carries that value to the label.
        /// </summary>
        public static unsafe long CreateReturnWithValue (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.Return((LabelTarget)(object)GCHandledObjects.GCHandleToObject(*args), (Expression)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8))));
        }
        /// <summary>
        /// Slot 1 holds a Type, not a value: it sets the Type of the goto node itself, so the
        /// return can stand where an expression of that type is required, while the jump still
        /// carries no value.
        /// </summary>
        public static unsafe long CreateReturnOfType (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.Return((LabelTarget)(object)GCHandledObjects.GCHandleToObject(*args), (Type)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8))));
        }
        /// <summary>
        /// Three slots at offsets 0, 8 and 16 hold the target, the value and then the node's own
        /// Type, combining the two overloads above.
        /// </summary>
        public static unsafe long CreateReturnWithValueOfType (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.Return((LabelTarget)(object)GCHandledObjects.GCHandleToObject(*args), (Expression)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8)), (Type)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 16))));
        }
        /// <summary>
        /// The left operand is in slot 0 and the shift count in slot 1. Without a method, the
        /// Expression API needs an integer left operand and an int count, and signed values shift
        /// arithmetically.
        /// </summary>
        public static unsafe long CreateRightShift (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.RightShift((Expression)(object)GCHandledObjects.GCHandleToObject(*args), (Expression)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8))));
        }
        /// <summary>
        /// Slot 2 holds the MethodInfo that implements the operator. If the resolved object is
        /// null, the operator is looked up as in the two-argument form.
        /// </summary>
        public static unsafe long CreateRightShiftWithMethod (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.RightShift((Expression)(object)GCHandledObjects.GCHandleToObject(*args), (Expression)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8)), (MethodInfo)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 16))));
        }
        /// <summary>
        /// For a compound assignment, slot 0 must be a writable node such as a variable, field or
        /// property, because the result both reads and stores it.
        /// </summary>
        public static unsafe long CreateRightShiftAssign (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.RightShiftAssign((Expression)(object)GCHandledObjects.GCHandleToObject(*args), (Expression)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8))));
        }
        public static unsafe long CreateRightShiftAssignWithMethod (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.RightShiftAssign((Expression)(object)GCHandledObjects.GCHandleToObject(*args), (Expression)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8)), (MethodInfo)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 16))));
        }
        /// <summary>
        /// Slot 3 holds a conversion lambda that is applied to the operator's result before the
        /// store. It is needed when the method returns a type other than the left operand's; the
        /// slots sit at offsets 0, 8, 16 and 24.
        /// </summary>
        public static unsafe long CreateRightShiftAssignWithMethodAndLambda (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.RightShiftAssign((Expression)(object)GCHandledObjects.GCHandleToObject(*args), (Expression)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8)), (MethodInfo)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 16)), (LambdaExpression)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 24))));
        }
        /// <summary>
        /// The whole variable list arrives as one array handle in slot 0 and is resolved with
        /// GCHandleToPinnedArrayObject, not GCHandleToObject. Each element is a ParameterExpression
        /// whose value the node exposes when the tree runs.
        /// </summary>
        public static unsafe long CreateRuntimeVariables (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.RuntimeVariables((ParameterExpression[])GCHandledObjects.GCHandleToPinnedArrayObject(*args)));
        }
        /// <summary>
        /// Unchecked subtraction with operands in slots 0 and 1. Unless a method is given, both
        /// must have the same numeric type.
        /// </summary>
        public static unsafe long CreateSubtract (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.Subtract((Expression)(object)GCHandledObjects.GCHandleToObject(*args), (Expression)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8))));
        }
        public static unsafe long CreateSubtractWithMethod (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.Subtract((Expression)(object)GCHandledObjects.GCHandleToObject(*args), (Expression)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8)), (MethodInfo)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 16))));
        }
        /// <summary>
        /// Uses the same slot layout as CreateRightShiftAssign: the writable target first, then the
        /// amount to subtract.
        /// </summary>
        public static unsafe long CreateSubtractAssign (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.SubtractAssign((Expression)(object)GCHandledObjects.GCHandleToObject(*args), (Expression)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8))));
        }
        public static unsafe long CreateSubtractAssignWithMethod (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.SubtractAssign((Expression)(object)GCHandledObjects.GCHandleToObject(*args), (Expression)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8)), (MethodInfo)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 16))));
        }
        /// <summary>
        /// The conversion lambda in slot 3 plays the same role as in
        /// CreateRightShiftAssignWithMethodAndLambda.
        /// </summary>
        public static unsafe long CreateSubtractAssignWithMethodAndLambda (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.SubtractAssign((Expression)(object)GCHandledObjects.GCHandleToObject(*args), (Expression)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8)), (MethodInfo)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 16)), (LambdaExpression)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 24))));
        }
        /// <summary>
        /// In the checked form, an overflow when the tree runs throws OverflowException instead of
        /// wrapping; for example, int.MinValue minus 1 throws rather than yielding int.MaxValue.
        /// </summary>
        public static unsafe long CreateSubtractAssignChecked (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.SubtractAssignChecked((Expression)(object)GCHandledObjects.GCHandleToObject(*args), (Expression)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8))));
        }
        public static unsafe long CreateSubtractAssignCheckedWithMethod (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.SubtractAssignChecked((Expression)(object)GCHandledObjects.GCHandleToObject(*args), (Expression)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8)), (MethodInfo)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 16))));
        }
        public static unsafe long CreateSubtractAssignCheckedWithMethodAndLambda (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.SubtractAssignChecked((Expression)(object)GCHandledObjects.GCHandleToObject(*args), (Expression)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8)), (MethodInfo)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 16)), (LambdaExpression)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 24))));
        }
        /// <summary>
        /// Checked subtraction without an assignment. The same overflow rule applies, with operands
        /// in slots 0 and 1.
        /// </summary>
        public static unsafe long CreateSubtractChecked (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.SubtractChecked((Expression)(object)GCHandledObjects.GCHandleToObject(*args), (Expression)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8))));
        }
        public static unsafe long CreateSubtractCheckedWithMethod (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.SubtractChecked((Expression)(object)GCHandledObjects.GCHandleToObject(*args), (Expression)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8)), (MethodInfo)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 16))));
        }
        /// <summary>
        /// The switch value is in slot 0 and the case array handle in slot 1. With no default body,
        /// the case bodies must be void.
        /// </summary>
        public static unsafe long CreateSwitch (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.Switch((Expression)(object)GCHandledObjects.GCHandleToObject(*args), (SwitchCase[])GCHandledObjects.GCHandleToPinnedArrayObject(*(long*)((IntPtr)args + 8))));
        }
        /// <summary>
        /// The default body takes slot 1, which moves the cases to slot 2. It runs when no test
        /// value matches, and its type must agree with the case bodies.
        /// </summary>
        public static unsafe long CreateSwitchWithDefault (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.Switch((Expression)(object)GCHandledObjects.GCHandleToObject(*args), (Expression)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8)), (SwitchCase[])GCHandledObjects.GCHandleToPinnedArrayObject(*(long*)((IntPtr)args + 16))));
        }
        /// <summary>
        /// Slot 2 holds the comparison method used to match the switch value against each test
        /// value, such as a case-insensitive string equality; the cases move to slot 3.
        /// </summary>
        public static unsafe long CreateSwitchWithDefaultAndComparison (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.Switch((Expression)(object)GCHandledObjects.GCHandleToObject(*args), (Expression)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8)), (MethodInfo)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 16)), (SwitchCase[])GCHandledObjects.GCHandleToPinnedArrayObject(*(long*)((IntPtr)args + 24))));
        }
        /// <summary>
        /// Slot 0 sets the result Type of the whole switch, and each body must be assignable to it
        /// unless it is void. The five slots run from offset 0 to 32.
        /// </summary>
        public static unsafe long CreateTypedSwitch (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.Switch((Type)(object)GCHandledObjects.GCHandleToObject(*args), (Expression)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8)), (Expression)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 16)), (MethodInfo)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 24)), (SwitchCase[])GCHandledObjects.GCHandleToPinnedArrayObject(*(long*)((IntPtr)args + 32))));
        }
        /// <summary>
        /// The argument order follows Expression.SwitchCase: the body comes first in slot 0, and
        /// the array of test values follows in slot 1.
        /// </summary>
        public static unsafe long CreateSwitchCase (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.SwitchCase((Expression)(object)GCHandledObjects.GCHandleToObject(*args), (Expression[])GCHandledObjects.GCHandleToPinnedArrayObject(*(long*)((IntPtr)args + 8))));
        }
        /// <summary>
        /// The file name arrives as a raw pointer to a UTF-16 string instead of a handle and is
        /// read with Marshal.PtrToStringUni; a zero pointer yields a null name.
        /// </summary>
        public static unsafe long CreateSymbolDocument (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.SymbolDocument(Marshal.PtrToStringUni(*(IntPtr*)(args))));
        }
        /// <summary>
        /// Slot 1 holds a handle to a boxed Guid. The (Guid)(object) cast unboxes it, so the object
        /// must be exactly a Guid.
        /// </summary>
        public static unsafe long CreateSymbolDocumentWithLanguage (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.SymbolDocument(Marshal.PtrToStringUni(*(IntPtr*)(args)), (Guid)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8))));
        }
        /// <summary>
        /// The two Guids come in this order: language in slot 1, then language vendor in slot 2.
        /// </summary>
        public static unsafe long CreateSymbolDocumentWithLanguageAndVendor (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.SymbolDocument(Marshal.PtrToStringUni(*(IntPtr*)(args)), (Guid)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8)), (Guid)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 16))));
        }
        /// <summary>
        /// Slot 3 adds the document type Guid, which follows the same unboxing rule as the other
        /// two.
        /// </summary>
        public static unsafe long CreateSymbolDocumentFull (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.SymbolDocument(Marshal.PtrToStringUni(*(IntPtr*)(args)), (Guid)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8)), (Guid)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 16)), (Guid)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 24))));
        }
        /// <summary>
        /// The thrown value node is in slot 0, and the resulting node has type void.
        /// </summary>
        public static unsafe long CreateThrow (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.Throw((Expression)(object)GCHandledObjects.GCHandleToObject(*args)));
        }
        /// <summary>
        /// Slot 1 sets the node's own Type, so a throw can appear where a value of that type is
        /// expected.
        /// </summary>
        public static unsafe long CreateThrowOfType (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.Throw((Expression)(object)GCHandledObjects.GCHandleToObject(*args), (Type)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8))));
        }
        /// <summary>
        /// Reads the node from instance, not args. It returns a handle to the string, so the caller
        /// must resolve that handle to get the text.
        /// </summary>
        public static unsafe long ExpressionToString (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((Expression)(object)GCHandledObjects.GCHandleToObject(instance)).ToString());
        }
        /// <summary>
        /// The body is in slot 0 and the handler array in slot 1; the handlers are tested in array
        /// order.
        /// </summary>
        public static unsafe long CreateTryCatch (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.TryCatch((Expression)(object)GCHandledObjects.GCHandleToObject(*args), (CatchBlock[])GCHandledObjects.GCHandleToPinnedArrayObject(*(long*)((IntPtr)args + 8))));
        }
        /// <summary>
        /// In this order, the finally body comes before the handlers: it sits in slot 1, and the
        /// handler array moves to slot 2.
        /// </summary>
        public static unsafe long CreateTryCatchFinally (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.TryCatchFinally((Expression)(object)GCHandledObjects.GCHandleToObject(*args), (Expression)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8)), (CatchBlock[])GCHandledObjects.GCHandleToPinnedArrayObject(*(long*)((IntPtr)args + 16))));
        }
        /// <summary>
        /// The fault body in slot 1 runs only when the try body exits through an exception, unlike
        /// a finally body.
        /// </summary>
        public static unsafe long CreateTryFault (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.TryFault((Expression)(object)GCHandledObjects.GCHandleToObject(*args), (Expression)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8))));
        }
        public static unsafe long CreateTryFinally (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.TryFinally((Expression)(object)GCHandledObjects.GCHandleToObject(*args), (Expression)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8))));
        }
        /// <summary>
        /// TypeAs yields null when the conversion fails, so the Type in slot 1 must be a reference
        /// type or a nullable type.
        /// </summary>
        public static unsafe long CreateTypeAs (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.TypeAs((Expression)(object)GCHandledObjects.GCHandleToObject(*args), (Type)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8))));
        }
        /// <summary>
        /// TypeEqual tests for the exact runtime type, while CreateTypeIs also accepts derived
        /// types; for example, a string tested against object gives false here and true there.
        /// </summary>
        public static unsafe long CreateTypeEqual (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.TypeEqual((Expression)(object)GCHandledObjects.GCHandleToObject(*args), (Type)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8))));
        }
        public static unsafe long CreateTypeIs (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.TypeIs((Expression)(object)GCHandledObjects.GCHandleToObject(*args), (Type)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8))));
        }
        public static unsafe long CreateUnaryPlus (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.UnaryPlus((Expression)(object)GCHandledObjects.GCHandleToObject(*args)));
        }
        public static unsafe long CreateUnaryPlusWithMethod (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.UnaryPlus((Expression)(object)GCHandledObjects.GCHandleToObject(*args), (MethodInfo)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8))));
        }
        /// <summary>
        /// The operand must be typed as object or an interface, and the Type in slot 1 is the value
        /// type to unbox to.
        /// </summary>
        public static unsafe long CreateUnbox (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.Unbox((Expression)(object)GCHandledObjects.GCHandleToObject(*args), (Type)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8))));
        }
        /// <summary>
        /// Only the Type handle in slot 0 is read, so the variable has no name.
        /// </summary>
        public static unsafe long CreateVariable (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.Variable((Type)(object)GCHandledObjects.GCHandleToObject(*args)));
        }
        /// <summary>
        /// The name in slot 1 is a raw UTF-16 pointer, read as an IntPtr at byte offset 8 in the
        /// same way as the symbol document path.
        /// </summary>
        public static unsafe long CreateNamedVariable (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(Expression.Variable((Type)(object)GCHandledObjects.GCHandleToObject(*args), Marshal.PtrToStringUni((IntPtr)(*(IntPtr*)((IntPtr)args + 8)))));
        }
        /// <summary>
        /// In this accessor group, instance is the GotoExpression handle and args is never read.
        /// Kind distinguishes Goto, Return, Break and Continue.
        /// </summary>
        public static unsafe long GetGotoKind (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((GotoExpression)(object)GCHandledObjects.GCHandleToObject(instance)).Kind);
        }
        /// <summary>
        /// NodeType is Goto for every kind of goto node; use GetGotoKind to tell them apart.
        /// </summary>
        public static unsafe long GetGotoNodeType (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((GotoExpression)(object)GCHandledObjects.GCHandleToObject(instance)).NodeType);
        }
        public static unsafe long GetGotoTarget (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((GotoExpression)(object)GCHandledObjects.GCHandleToObject(instance)).Target);
        }
        public static unsafe long GetGotoType (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((GotoExpression)(object)GCHandledObjects.GCHandleToObject(instance)).Type);
        }
        /// <summary>
        /// Value is null for a jump that carries no value.
        /// </summary>
        public static unsafe long GetGotoValue (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((GotoExpression)(object)GCHandledObjects.GCHandleToObject(instance)).Value);
        }
        /// <summary>
        /// Update returns the same node when both target and value match the current ones, and a
        /// new node otherwise; the original node is left unchanged.
        /// </summary>
        public static unsafe long UpdateGoto (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((GotoExpression)(object)GCHandledObjects.GCHandleToObject(instance)).Update((LabelTarget)(object)GCHandledObjects.GCHandleToObject(*args), (Expression)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8))));
        }
        /// <summary>
        /// Indexer is null when the node indexes an array instead of calling an indexed property.
        /// </summary>
        public static unsafe long GetIndexIndexer (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((IndexExpression)(object)GCHandledObjects.GCHandleToObject(instance)).Indexer);
        }
        public static unsafe long GetIndexNodeType (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((IndexExpression)(object)GCHandledObjects.GCHandleToObject(instance)).NodeType);
        }
        public static unsafe long GetIndexObject (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((IndexExpression)(object)GCHandledObjects.GCHandleToObject(instance)).Object);
        }
        public static unsafe long GetIndexType (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((IndexExpression)(object)GCHandledObjects.GCHandleToObject(instance)).Type);
        }
        /// <summary>
        /// Returns the node's Expression property, which is the delegate or lambda being invoked.
        /// </summary>
        public static unsafe long GetInvocationTarget (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((InvocationExpression)(object)GCHandledObjects.GCHandleToObject(instance)).Expression);
        }
        public static unsafe long GetInvocationNodeType (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((InvocationExpression)(object)GCHandledObjects.GCHandleToObject(instance)).NodeType);
        }
        public static unsafe long GetInvocationType (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((InvocationExpression)(object)GCHandledObjects.GCHandleToObject(instance)).Type);
        }
        /// <summary>
        /// DefaultValue is the value produced when execution reaches the label by falling through
        /// instead of jumping; it can be null.
        /// </summary>
        public static unsafe long GetLabelDefaultValue (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((LabelExpression)(object)GCHandledObjects.GCHandleToObject(instance)).DefaultValue);
        }
        public static unsafe long GetLabelNodeType (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((LabelExpression)(object)GCHandledObjects.GCHandleToObject(instance)).NodeType);
        }
        public static unsafe long GetLabelTarget (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((LabelExpression)(object)GCHandledObjects.GCHandleToObject(instance)).Target);
        }
        public static unsafe long GetLabelType (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((LabelExpression)(object)GCHandledObjects.GCHandleToObject(instance)).Type);
        }
        /// <summary>
        /// Follows the same rule as UpdateGoto: unchanged arguments return the same node.
        /// </summary>
        public static unsafe long UpdateLabel (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((LabelExpression)(object)GCHandledObjects.GCHandleToObject(instance)).Update((LabelTarget)(object)GCHandledObjects.GCHandleToObject(*args), (Expression)(object)GCHandledObjects.GCHandleToObject(*(long*)((IntPtr)args + 8))));
        }
        /// <summary>
        /// Name can be null for an unnamed label.
        /// </summary>
        public static unsafe long GetLabelTargetName (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((LabelTarget)(object)GCHandledObjects.GCHandleToObject(instance)).Name);
        }
        public static unsafe long GetLabelTargetType (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((LabelTarget)(object)GCHandledObjects.GCHandleToObject(instance)).Type);
        }
        public static unsafe long LabelTargetToString (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((LabelTarget)(object)GCHandledObjects.GCHandleToObject(instance)).ToString());
        }
        /// <summary>
        /// Compile turns the tree into a Delegate, and the returned handle refers to that delegate.
        /// An invalid tree throws here, not when the tree was built.
        /// </summary>
        public static unsafe long CompileLambda (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((LambdaExpression)(object)GCHandledObjects.GCHandleToObject(instance)).Compile());
        }
        public static unsafe long GetLambdaBody (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((LambdaExpression)(object)GCHandledObjects.GCHandleToObject(instance)).Body);
        }
        public static unsafe long GetLambdaName (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((LambdaExpression)(object)GCHandledObjects.GCHandleToObject(instance)).Name);
        }
        public static unsafe long GetLambdaNodeType (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((LambdaExpression)(object)GCHandledObjects.GCHandleToObject(instance)).NodeType);
        }
        /// <summary>
        /// ReturnType is the delegate's return type, while GetLambdaType returns the delegate type
        /// itself.
        /// </summary>
        public static unsafe long GetLambdaReturnType (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((LambdaExpression)(object)GCHandledObjects.GCHandleToObject(instance)).ReturnType);
        }
        /// <summary>
        /// TailCall is a bool that tells whether compilation applies tail-call optimization.
        /// </summary>
        public static unsafe long GetLambdaTailCall (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((LambdaExpression)(object)GCHandledObjects.GCHandleToObject(instance)).TailCall);
        }
        public static unsafe long GetLambdaType (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((LambdaExpression)(object)GCHandledObjects.GCHandleToObject(instance)).Type);
        }
        /// <summary>
        /// Returns a handle to a bool; the value is checked before calling ReduceListInit.
        /// </summary>
        public static unsafe long ListInitCanReduce (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((ListInitExpression)(object)GCHandledObjects.GCHandleToObject(instance)).CanReduce);
        }
        public static unsafe long GetListInitNewExpression (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((ListInitExpression)(object)GCHandledObjects.GCHandleToObject(instance)).NewExpression);
        }
        public static unsafe long GetListInitNodeType (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((ListInitExpression)(object)GCHandledObjects.GCHandleToObject(instance)).NodeType);
        }
        public static unsafe long GetListInitType (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((ListInitExpression)(object)GCHandledObjects.GCHandleToObject(instance)).Type);
        }
        /// <summary>
        /// Reduce rewrites the list-init node into simpler nodes that construct the object and then
        /// call its add method once for each initializer.
        /// </summary>
        public static unsafe long ReduceListInit (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((ListInitExpression)(object)GCHandledObjects.GCHandleToObject(instance)).Reduce());
        }
        /// <summary>
        /// Returns the body that runs on every iteration; the loop exits only by jumping to its
        /// break label.
        /// </summary>
        public static unsafe long GetLoopBody (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((LoopExpression)(object)GCHandledObjects.GCHandleToObject(instance)).Body);
        }
        /// <summary>
        /// BreakLabel can be null when the loop was built without an exit label.
        /// </summary>
        public static unsafe long GetLoopBreakLabel (long instance, long* args) {
            return GCHandledObjects.ObjectToGCHandle(((LoopExpression)(object)GCHandledObjects.GCHandleToObject(instance)).BreakLabel);
        }

    }
}
