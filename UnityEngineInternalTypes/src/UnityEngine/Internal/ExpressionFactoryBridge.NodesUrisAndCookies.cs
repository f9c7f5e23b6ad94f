/*
 * Exposes members of System.Linq.Expressions nodes, Stack<object>, Uri and System.Net.Cookie to a
 * caller that holds objects only as long handles. Each method follows one shape:
 * WinRTBridge.GCHandledObjects.GCHandleToObject turns the instance handle back into its object,
 * the object is cast to the expected type, the member is read or called, and the result goes back
 * through ObjectToGCHandle. The caller therefore gets a fresh handle rather than a raw value.
 * Further arguments arrive through args, a block of 64-bit slots read as args[0], args[1] and so
 * on; each slot holds an object handle, a string pointer or an enum value, depending on the
 * method. The two Stack methods that produce nothing return -1 instead of a handle.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace UnityEngine.Internal
{
    public static partial class ExpressionFactoryBridge
    {
        /// <summary>
        /// Reads the continue label of a loop node, and args is ignored. The cast throws
        /// InvalidCastException if the handle names anything other than a LoopExpression, and that
        /// exception leaves the method uncaught, as in every wrapper here. ContinueLabel is null
        /// when the loop was built without one.
        /// </summary>
        public unsafe static long GetContinueLabel(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((LoopExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ContinueLabel);
        }

        /// <summary>
        /// NodeType is an enum, yet it goes through ObjectToGCHandle like any object. The caller
        /// must resolve the returned handle to read ExpressionType.Loop rather than treat the long
        /// as the enum value.
        /// </summary>
        public unsafe static long GetLoopNodeType(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((LoopExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NodeType);
        }

        /// <summary>
        /// The Type of a loop is the type of its break label, or void when the loop has no break
        /// label.
        /// </summary>
        public unsafe static long GetLoopType(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((LoopExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Type);
        }

        /// <summary>
        /// Slot order follows LoopExpression.Update: args[0] is the break label, args[1] the
        /// continue label and args[2] the body. Update returns the same node when all three equal
        /// the current children by reference, and a new loop otherwise, so comparing the result
        /// with the instance tells whether anything changed. Swapping the two label slots would
        /// rebuild the loop with its break and continue targets exchanged.
        /// </summary>
        public unsafe static long UpdateLoop(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((LoopExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Update((LabelTarget)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (LabelTarget)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args + 1)), (Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args + 2))));
        }

        /// <summary>
        /// Expression is the value assigned to the bound member in an object initializer, the right
        /// side of Member = value.
        /// </summary>
        public unsafe static long GetAssignmentExpression(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((MemberAssignment)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Expression);
        }

        /// <summary>
        /// args[0] is the new value expression. Update gives back the same binding when that
        /// expression equals the current one by reference, otherwise a new MemberAssignment for the
        /// same member.
        /// </summary>
        public unsafe static long UpdateAssignment(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((MemberAssignment)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Update((Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// The cast is to the base MemberBinding, so this accepts assignment, list and
        /// member-member bindings alike. The returned handle resolves to a MemberBindingType value
        /// that tells which kind the binding is.
        /// </summary>
        public unsafe static long GetBindingType(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((MemberBinding)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BindingType);
        }

        /// <summary>
        /// Member is a MemberInfo for the bound field or property, whatever the binding kind.
        /// </summary>
        public unsafe static long GetBindingMember(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((MemberBinding)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Member);
        }

        /// <summary>
        /// Returns a handle to the text form of the binding, not a pointer to characters; the
        /// caller resolves the handle to get the string.
        /// </summary>
        public unsafe static long BindingToString(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((MemberBinding)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ToString());
        }

        /// <summary>
        /// Expression is the object whose member is read, and it is null when the member is static,
        /// so null is then passed to ObjectToGCHandle.
        /// </summary>
        public unsafe static long GetMemberExpressionTarget(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((MemberExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Expression);
        }

        public unsafe static long GetMemberInfo(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((MemberExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Member);
        }

        public unsafe static long GetMemberNodeType(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((MemberExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NodeType);
        }

        /// <summary>
        /// args[0] replaces the target object while the member stays the same. The same node comes
        /// back when the target is unchanged by reference.
        /// </summary>
        public unsafe static long UpdateMemberExpression(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((MemberExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Update((Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// CanReduce is always true for a MemberInitExpression, so ReduceMemberInit can be called
        /// on any instance this method accepts.
        /// </summary>
        public unsafe static long CanReduceMemberInit(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((MemberInitExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CanReduce);
        }

        /// <summary>
        /// NewExpression is the constructor call that creates the object before the member bindings
        /// run.
        /// </summary>
        public unsafe static long GetMemberInitNew(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((MemberInitExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NewExpression);
        }

        public unsafe static long GetMemberInitNodeType(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((MemberInitExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NodeType);
        }

        public unsafe static long GetMemberInitType(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((MemberInitExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Type);
        }

        /// <summary>
        /// Reduce rewrites the initializer into a block that constructs the object into a
        /// temporary, applies each binding in order and yields the temporary. The original node is
        /// left untouched.
        /// </summary>
        public unsafe static long ReduceMemberInit(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((MemberInitExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Reduce());
        }

        public unsafe static long GetCallMethod(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((MethodCallExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Method);
        }

        public unsafe static long GetCallNodeType(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((MethodCallExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NodeType);
        }

        /// <summary>
        /// Object is the receiver of an instance call and is null for a static method, so for
        /// static calls this passes null to ObjectToGCHandle.
        /// </summary>
        public unsafe static long GetCallObject(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((MethodCallExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Object);
        }

        public unsafe static long GetCallType(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((MethodCallExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Type);
        }

        /// <summary>
        /// For a NewArrayExpression, Type is the array type rather than the element type, for
        /// example int[] for new int[] { 1, 2 }.
        /// </summary>
        public unsafe static long GetNewArrayType(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((NewArrayExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Type);
        }

        /// <summary>
        /// Constructor is null when the node creates a value type with no constructor call, as
        /// Expression.New(typeof(int)) does.
        /// </summary>
        public unsafe static long GetNewConstructor(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((NewExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Constructor);
        }

        public unsafe static long GetNewNodeType(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((NewExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NodeType);
        }

        public unsafe static long GetNewType(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((NewExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Type);
        }

        /// <summary>
        /// IsByRef is true when the parameter was created with a by-ref type such as
        /// typeof(int).MakeByRefType(). GetParameterType then reports the element type, int.
        /// </summary>
        public unsafe static long IsParameterByRef(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ParameterExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsByRef);
        }

        /// <summary>
        /// Name is only for display and may be null; two parameters with the same name are still
        /// different variables.
        /// </summary>
        public unsafe static long GetParameterName(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ParameterExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Name);
        }

        public unsafe static long GetParameterNodeType(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ParameterExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NodeType);
        }

        public unsafe static long GetParameterType(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((ParameterExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Type);
        }

        public unsafe static long GetRuntimeVariablesNodeType(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((RuntimeVariablesExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NodeType);
        }

        /// <summary>
        /// The Type of a RuntimeVariablesExpression is IRuntimeVariables, whatever variables it
        /// lists.
        /// </summary>
        public unsafe static long GetRuntimeVariablesType(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((RuntimeVariablesExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Type);
        }

        /// <summary>
        /// Body is what the switch evaluates when one of this case's test values matches.
        /// </summary>
        public unsafe static long GetSwitchCaseBody(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((SwitchCase)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Body);
        }

        public unsafe static long SwitchCaseToString(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((SwitchCase)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ToString());
        }

        /// <summary>
        /// Comparison is the equality method used to match the switch value against each test
        /// value; null means the default equality for the type.
        /// </summary>
        public unsafe static long GetSwitchComparison(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((SwitchExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Comparison);
        }

        /// <summary>
        /// DefaultBody is null when the switch has no default case, so null then reaches
        /// ObjectToGCHandle.
        /// </summary>
        public unsafe static long GetSwitchDefaultBody(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((SwitchExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).DefaultBody);
        }

        public unsafe static long GetSwitchNodeType(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((SwitchExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NodeType);
        }

        public unsafe static long GetSwitchValue(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((SwitchExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).SwitchValue);
        }

        public unsafe static long GetSwitchType(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((SwitchExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Type);
        }

        /// <summary>
        /// DocumentType, Language and LanguageVendor are Guid values describing the debug document.
        /// Like the other value results, they come back as handles.
        /// </summary>
        public unsafe static long GetDocumentType(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((SymbolDocumentInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).DocumentType);
        }

        /// <summary>
        /// FileName is the source file path attached to the debug information of the tree.
        /// </summary>
        public unsafe static long GetDocumentFileName(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((SymbolDocumentInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).FileName);
        }

        public unsafe static long GetDocumentLanguage(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((SymbolDocumentInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Language);
        }

        public unsafe static long GetDocumentLanguageVendor(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((SymbolDocumentInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).LanguageVendor);
        }

        public unsafe static long GetTryBody(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((TryExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Body);
        }

        /// <summary>
        /// Fault is null unless the try was built with a fault block. A TryExpression has either a
        /// fault block or catch and finally blocks, never both.
        /// </summary>
        public unsafe static long GetTryFault(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((TryExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Fault);
        }

        /// <summary>
        /// Finally is null when the try has no finally block.
        /// </summary>
        public unsafe static long GetTryFinally(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((TryExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Finally);
        }

        public unsafe static long GetTryNodeType(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((TryExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NodeType);
        }

        public unsafe static long GetTryType(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((TryExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Type);
        }

        /// <summary>
        /// Expression is the operand being tested: for x is string it is x, and GetTypeOperand
        /// returns string.
        /// </summary>
        public unsafe static long GetTypeBinaryExpression(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((TypeBinaryExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Expression);
        }

        public unsafe static long GetTypeBinaryNodeType(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((TypeBinaryExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NodeType);
        }

        public unsafe static long GetTypeBinaryType(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((TypeBinaryExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Type);
        }

        public unsafe static long GetTypeOperand(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((TypeBinaryExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).TypeOperand);
        }

        /// <summary>
        /// args[0] replaces the tested operand, while TypeOperand and the node type (TypeIs or
        /// TypeEqual) stay as they are.
        /// </summary>
        public unsafe static long UpdateTypeBinary(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((TypeBinaryExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Update((Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// CanReduce is true only for the increment- and decrement-with-assignment node types, such
        /// as PreIncrementAssign. For other unary nodes, ReduceUnary gets the node itself back.
        /// </summary>
        public unsafe static long CanReduceUnary(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((UnaryExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CanReduce);
        }

        /// <summary>
        /// IsLifted is true when a nullable operand is handled through the operator of its
        /// underlying type, as for -x with x of type int?. IsLiftedToNull also requires the result
        /// type to be nullable.
        /// </summary>
        public unsafe static long IsUnaryLifted(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((UnaryExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsLifted);
        }

        public unsafe static long IsUnaryLiftedToNull(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((UnaryExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsLiftedToNull);
        }

        /// <summary>
        /// Method is the user-defined operator method, and it is null when the operator is built
        /// in.
        /// </summary>
        public unsafe static long GetUnaryMethod(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((UnaryExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Method);
        }

        public unsafe static long GetUnaryNodeType(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((UnaryExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NodeType);
        }

        public unsafe static long GetUnaryOperand(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((UnaryExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Operand);
        }

        public unsafe static long GetUnaryType(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((UnaryExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Type);
        }

        /// <summary>
        /// Reduce returns the node unchanged when CanReduce is false, so the result can be the same
        /// object as the instance.
        /// </summary>
        public unsafe static long ReduceUnary(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((UnaryExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Reduce());
        }

        /// <summary>
        /// args[0] is the new operand; the node type, operator method and result type are kept.
        /// </summary>
        public unsafe static long UpdateUnary(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((UnaryExpression)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Update((Expression)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        /// <summary>
        /// The cast requires exactly Stack&lt;object&gt;; a Stack&lt;string&gt; handle fails it,
        /// because generic classes are not variant. Clear removes the items but keeps the capacity,
        /// and -1 tells the caller that no result handle exists.
        /// </summary>
        public unsafe static long ClearStack(long instance, long* args)
        {
            ((Stack<object>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Clear();
            return -1;
        }

        public unsafe static long GetStackCount(long instance, long* args)
        {
            // Count is an int, returned as a handle to that number rather than the number itself.
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Stack<object>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
        }

        /// <summary>
        /// TrimExcess shrinks the capacity to the count only when the stack is less than about 90
        /// percent full, so a nearly full stack keeps its capacity.
        /// </summary>
        public unsafe static long TrimStack(long instance, long* args)
        {
            ((Stack<object>)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).TrimExcess();
            return -1;
        }

        public unsafe static long CheckUriHostName(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(Uri.CheckHostName(Marshal.PtrToStringUni(*(IntPtr*)args)));
        }

        public unsafe static long CheckUriSchemeName(long instance, long* args)
        {
            // CheckSchemeName returns a bool: true for http, and false for a string that starts
            // with a digit.
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(Uri.CheckSchemeName(Marshal.PtrToStringUni(*(IntPtr*)args)));
        }

        /// <summary>
        /// args[0] and args[1] are Uri handles, and args[2], args[3] and args[4] hold
        /// UriComponents, UriFormat and StringComparison values. Each enum is read by treating the
        /// start of its 64-bit slot as the 32-bit enum, which on a little-endian target is the low
        /// half. The int result is negative, zero or positive, like any compare.
        /// </summary>
        public unsafe static long CompareUris(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(Uri.Compare((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(*args), (Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args + 1)), *((UriComponents*)(args + 2)), *((UriFormat*)(args + 3)), *((StringComparison*)(args + 4))));
        }

        public unsafe static long UriEquals(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Equals(WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        public unsafe static long EscapeUriData(long instance, long* args)
        {
            // EscapeDataString percent-encodes every character outside the unreserved set, so a
            // b/c becomes a%20b%2Fc.
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(Uri.EscapeDataString(Marshal.PtrToStringUni(*(IntPtr*)args)));
        }

        public unsafe static long EscapeUriText(long instance, long* args)
        {
            // EscapeUriString keeps reserved characters such as / and ? but encodes characters
            // such as spaces, so a b/c becomes a%20b/c.
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(Uri.EscapeUriString(Marshal.PtrToStringUni(*(IntPtr*)args)));
        }

        public unsafe static long GetUriAbsolutePath(long instance, long* args)
        {
            // This property and the other absolute-only ones, such as Host, Port and Query, throw
            // InvalidOperationException on a relative Uri. IsUriAbsolute lets the caller check
            // first.
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).AbsolutePath);
        }

        public unsafe static long GetUriAbsoluteUri(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).AbsoluteUri);
        }

        public unsafe static long GetUriAuthority(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Authority);
        }

        public unsafe static long GetUriDnsSafeHost(long instance, long* args)
        {
            // DnsSafeHost drops the square brackets around an IPv6 host, which Host keeps.
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).DnsSafeHost);
        }

        public unsafe static long GetUriFragment(long instance, long* args)
        {
            // Fragment includes its leading #, just as Query includes its leading ?, and each is
            // empty when that part is absent.
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Fragment);
        }

        public unsafe static long GetUriHost(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Host);
        }

        public unsafe static long GetUriHostNameType(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).HostNameType);
        }

        public unsafe static long IsUriAbsolute(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsAbsoluteUri);
        }

        public unsafe static long IsUriDefaultPort(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsDefaultPort);
        }

        public unsafe static long IsUriFile(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsFile);
        }

        public unsafe static long IsUriLoopback(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsLoopback);
        }

        public unsafe static long IsUriUnc(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsUnc);
        }

        public unsafe static long GetUriLocalPath(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).LocalPath);
        }

        public unsafe static long GetUriOriginalString(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).OriginalString);
        }

        public unsafe static long GetUriPathAndQuery(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).PathAndQuery);
        }

        public unsafe static long GetUriPort(long instance, long* args)
        {
            // Port is the explicit port, or the scheme default when none is given, for example 80
            // for http; it is -1 when the scheme has no default.
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Port);
        }

        public unsafe static long GetUriQuery(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Query);
        }

        public unsafe static long GetUriScheme(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Scheme);
        }

        public unsafe static long GetUriSegments(long instance, long* args)
        {
            // Segments is a string array: for the path /a/b it holds the three entries /, a/ and
            // b.
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Segments);
        }

        public unsafe static long IsUriUserEscaped(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).UserEscaped);
        }

        public unsafe static long GetUriUserInfo(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).UserInfo);
        }

        public unsafe static long GetUriComponents(long instance, long* args)
        {
            // args[0] carries UriComponents flags and args[1] a UriFormat, each read as a 32-bit
            // enum from the start of its slot. Flags can be combined, so Scheme|Host in one slot
            // asks for both parts.
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetComponents(*((UriComponents*)args), *((UriFormat*)(args + 1))));
        }

        public unsafe static long GetUriHashCode(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetHashCode());
        }

        public unsafe static long IsUriBaseOf(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsBaseOf((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args))));
        }

        public unsafe static long IsUriWellFormedOriginalString(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsWellFormedOriginalString());
        }

        public unsafe static long IsWellFormedUriText(long instance, long* args)
        {
            // args[0] is a string pointer and args[1] a UriKind read from its slot. With
            // UriKind.Absolute, a relative string such as a/b yields false.
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(Uri.IsWellFormedUriString(Marshal.PtrToStringUni(*(IntPtr*)args), *((UriKind*)(args + 1))));
        }

        public unsafe static long MakeRelativeUri(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).MakeRelativeUri((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args))));
        }

        public unsafe static long UriEqualityOperator(long instance, long* args)
        {
            // instance is ignored and both operands come from args. The == operator accepts null
            // operands, while UriEquals throws when its instance resolves to null.
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(*args) == (Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args + 1)));
        }

        public unsafe static long UriInequalityOperator(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(*args) != (Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args + 1)));
        }

        public unsafe static long UriToString(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ToString());
        }

        public unsafe static long UnescapeUriData(long instance, long* args)
        {
            // UnescapeDataString turns %20 back into a space, reversing what EscapeUriData
            // produced.
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(Uri.UnescapeDataString(Marshal.PtrToStringUni(*(IntPtr*)args)));
        }

        public unsafe static long CookieEquals(long instance, long* args)
        {
            // Cookie overrides Equals with a comparison of field values, so two separately created
            // cookies with matching fields are equal; args[0] is passed as object with no cast.
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.Cookie)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Equals(WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
        }

        public unsafe static long GetCookieComment(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.Cookie)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Comment);
        }

        public unsafe static long GetCookieCommentUri(long instance, long* args)
        {
            // CommentUri is null unless the cookie carries one.
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.Cookie)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CommentUri);
        }

        public unsafe static long IsCookieDiscard(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.Cookie)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Discard);
        }

        public unsafe static long GetCookieDomain(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.Cookie)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Domain);
        }

        public unsafe static long IsCookieExpired(long instance, long* args)
        {
            // Expired is computed against the current time on each read, so the same cookie can
            // report false now and true later.
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.Cookie)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Expired);
        }

        public unsafe static long GetCookieExpires(long instance, long* args)
        {
            // Expires is a DateTime; DateTime.MinValue means no expiry was set.
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.Cookie)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Expires);
        }

        public unsafe static long IsCookieHttpOnly(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.Cookie)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).HttpOnly);
        }

        public unsafe static long GetCookieName(long instance, long* args)
        {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.Cookie)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Name);
        }

        public unsafe static long GetCookiePath(long instance, long* args)
        {
            // Path is read like the other cookie getters, and args is ignored.
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.Cookie)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Path);
        }
    }
}
