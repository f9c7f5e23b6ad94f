/*
 * Associates .NET types from System.Linq.Expressions, System.Net and System.Xml, plus
 * Stack<object>, with small NativeTypeBinding subclasses. Each subclass names its type through
 * GetSystemType. A subclass that has a constructor also writes the addresses of static
 * ExpressionFactoryBridge methods into memory at fixed offsets from NativeBlock.data. From one
 * store to the next the offsets rise by 28, and the run carries across class boundaries with no
 * gap, from 309796 through 315620, which is 209 stores in all. Classes without a constructor take
 * no offsets from the run.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Net;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Object = System.Object;
using Type = System.Type;
using Uri = System.Uri;

namespace UnityEngine.Internal.Types
{
	/// <summary>
	/// Starts the offset run. Its first store, at 309796, is the lowest offset written in this
	/// file, and its last is 309852, so LabelExpressionType begins at 309880.
	/// </summary>
	public sealed class InvocationExpressionType : NativeTypeBinding
	{
		/// <summary>
		/// The explicit cast of each method's address to delegate*&lt;long, long*, long&gt;
		/// compiles only if that ExpressionFactoryBridge method has a static overload taking a long
		/// and a long* and returning a long. The function pointer is then turned into an nint so it
		/// can be written as a raw word. Constructing a second instance writes the same addresses
		/// to the same offsets again.
		/// </summary>
		public unsafe InvocationExpressionType() {
			// NativeBlock.data is read once, so all three stores use the same base value even if
			// the field changes while they run.
			nint data = NativeBlock.data;
			*(nint*)(data + 309796) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetInvocationTarget);
			*(nint*)(data + 309824) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetInvocationNodeType);
			*(nint*)(data + 309852) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetInvocationType);
		}
		/// <summary>
		/// Returns the expression node type this binding stands for. It neither reads nor writes
		/// the slots the constructor fills, so it works even before any instance has been built.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(InvocationExpression);
		}
	}

	/// <summary>
	/// Takes five slots, from 309880 to 309992, because 309880 + 4·28 = 309992.
	/// </summary>
	public sealed class LabelExpressionType : NativeTypeBinding
	{
		/// <summary>
		/// Each store writes one nint, at most 8 bytes, and the offsets are 28 apart, so no store
		/// overlaps another. Moving these lines around therefore changes nothing, as long as each
		/// method keeps its offset.
		/// </summary>
		public unsafe LabelExpressionType() {
			nint data = NativeBlock.data;
			*(nint*)(data + 309880) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetLabelDefaultValue);
			*(nint*)(data + 309908) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetLabelNodeType);
			*(nint*)(data + 309936) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetLabelTarget);
			*(nint*)(data + 309964) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetLabelType);
			*(nint*)(data + 309992) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.UpdateLabel);
		}
		/// <summary>
		/// Maps to LabelExpression, the node that carries a label, as opposed to LabelTarget, which
		/// LabelTargetType below handles.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(LabelExpression);
		}
	}

	/// <summary>
	/// Binds LabelTarget itself rather than an expression node. Its three slots run from 310020 to
	/// 310076, directly after LabelExpressionType's last offset, 309992.
	/// </summary>
	public sealed class LabelTargetType : NativeTypeBinding
	{
		public unsafe LabelTargetType() {
			nint data = NativeBlock.data;
			*(nint*)(data + 310020) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetLabelTargetName);
			*(nint*)(data + 310048) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetLabelTargetType);
			*(nint*)(data + 310076) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.LabelTargetToString);
		}
		/// <summary>
		/// Returns LabelTarget, so a lookup by this Type finds this binding, not
		/// LabelExpressionType.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(LabelTarget);
		}
	}

	/// <summary>
	/// Takes seven slots. Among the expression bindings only UnaryExpressionType takes more.
	/// </summary>
	public sealed class LambdaExpressionType : NativeTypeBinding
	{
		/// <summary>
		/// The seven stores start at 310104 and end at 310104 + 6·28 = 310272.
		/// ListInitExpressionType begins at 310300, the next step.
		/// </summary>
		public unsafe LambdaExpressionType() {
			nint data = NativeBlock.data;
			*(nint*)(data + 310104) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.CompileLambda);
			*(nint*)(data + 310132) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetLambdaBody);
			*(nint*)(data + 310160) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetLambdaName);
			*(nint*)(data + 310188) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetLambdaNodeType);
			*(nint*)(data + 310216) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetLambdaReturnType);
			*(nint*)(data + 310244) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetLambdaTailCall);
			*(nint*)(data + 310272) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetLambdaType);
		}
		public override Type GetSystemType() {
			return typeof(LambdaExpression);
		}
	}

	/// <summary>
	/// Takes five slots, 310300 through 310412. They sit between LambdaExpressionType's last offset
	/// and LoopExpressionType's first.
	/// </summary>
	public sealed class ListInitExpressionType : NativeTypeBinding
	{
		/// <summary>
		/// The base value is read once into data, and every offset in this constructor is a
		/// multiple of 28 above 310300.
		/// </summary>
		public unsafe ListInitExpressionType() {
			nint data = NativeBlock.data;
			*(nint*)(data + 310300) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.ListInitCanReduce);
			*(nint*)(data + 310328) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetListInitNewExpression);
			*(nint*)(data + 310356) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetListInitNodeType);
			*(nint*)(data + 310384) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetListInitType);
			*(nint*)(data + 310412) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.ReduceListInit);
		}
		public override Type GetSystemType() {
			return typeof(ListInitExpression);
		}
	}

	/// <summary>
	/// Takes six slots, from 310440 to 310440 + 5·28 = 310580.
	/// </summary>
	public sealed class LoopExpressionType : NativeTypeBinding
	{
		public unsafe LoopExpressionType() {
			nint data = NativeBlock.data;
			*(nint*)(data + 310440) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetLoopBody);
			*(nint*)(data + 310468) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetLoopBreakLabel);
			*(nint*)(data + 310496) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetContinueLabel);
			*(nint*)(data + 310524) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetLoopNodeType);
			*(nint*)(data + 310552) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetLoopType);
			*(nint*)(data + 310580) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.UpdateLoop);
		}
		/// <summary>
		/// Returns LoopExpression. This binding and its six slots belong to that node type and to
		/// no other.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(LoopExpression);
		}
	}

	/// <summary>
	/// Takes only two slots, 310608 and 310636. Among the three MemberBinding subclasses bound in
	/// this file, this is the only one whose binding writes any slots.
	/// </summary>
	public sealed class MemberAssignmentType : NativeTypeBinding
	{
		/// <summary>
		/// A single local base serves both stores. Adding a third store at 310664 would land on the
		/// offset AbstractMemberBindingType already writes.
		/// </summary>
		public unsafe MemberAssignmentType() {
			nint data = NativeBlock.data;
			*(nint*)(data + 310608) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetAssignmentExpression);
			*(nint*)(data + 310636) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.UpdateAssignment);
		}
		public override Type GetSystemType() {
			return typeof(MemberAssignment);
		}
	}

	/// <summary>
	/// Despite the class name, GetSystemType returns MemberBinding, the common base of
	/// MemberAssignment, MemberListBinding and MemberMemberBinding. Its three slots run from 310664
	/// to 310720.
	/// </summary>
	public sealed class AbstractMemberBindingType : NativeTypeBinding
	{
		public unsafe AbstractMemberBindingType() {
			nint data = NativeBlock.data;
			*(nint*)(data + 310664) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetBindingType);
			*(nint*)(data + 310692) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetBindingMember);
			*(nint*)(data + 310720) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.BindingToString);
		}
		/// <summary>
		/// A lookup of MemberBinding matches here only on exact type equality. Whether a subclass
		/// falls back to this binding depends on how callers use the returned Type.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(MemberBinding);
		}
	}

	/// <summary>
	/// Has no constructor, so it writes no slot. The offset run goes straight from 310720 in
	/// AbstractMemberBindingType to 310748 in MemberExpressionType.
	/// </summary>
	public sealed class MemberBindingArrayType : NativeTypeBinding
	{
		/// <summary>
		/// Returns the array type MemberBinding[], which is a different Type object from
		/// MemberBinding.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(MemberBinding[]);
		}
	}

	/// <summary>
	/// Maps to the MemberBindingType enum. This class's name differs from the enum's name so that
	/// it is not confused with the binding classes around it.
	/// </summary>
	public sealed class MemberBindingKindType : NativeTypeBinding
	{
		public override Type GetSystemType() {
			return typeof(MemberBindingType);
		}
	}

	/// <summary>
	/// Takes four slots, from 310748 to 310748 + 3·28 = 310832.
	/// </summary>
	public sealed class MemberExpressionType : NativeTypeBinding
	{
		public unsafe MemberExpressionType() {
			nint data = NativeBlock.data;
			*(nint*)(data + 310748) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetMemberExpressionTarget);
			*(nint*)(data + 310776) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetMemberInfo);
			*(nint*)(data + 310804) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetMemberNodeType);
			*(nint*)(data + 310832) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.UpdateMemberExpression);
		}
		/// <summary>
		/// Returns MemberExpression, the node whose slots hold the four methods stored above.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(MemberExpression);
		}
	}

	/// <summary>
	/// Takes five slots, from 310860 to 310972, directly after MemberExpressionType's last offset.
	/// </summary>
	public sealed class MemberInitExpressionType : NativeTypeBinding
	{
		/// <summary>
		/// The five stores are independent of one another, and each uses the base value read once
		/// at the start.
		/// </summary>
		public unsafe MemberInitExpressionType() {
			nint data = NativeBlock.data;
			*(nint*)(data + 310860) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.CanReduceMemberInit);
			*(nint*)(data + 310888) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetMemberInitNew);
			*(nint*)(data + 310916) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetMemberInitNodeType);
			*(nint*)(data + 310944) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetMemberInitType);
			*(nint*)(data + 310972) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.ReduceMemberInit);
		}
		public override Type GetSystemType() {
			return typeof(MemberInitExpression);
		}
	}

	/// <summary>
	/// Like MemberMemberBindingType below, this class has no constructor and writes no slot. It
	/// only supplies the Type through GetSystemType.
	/// </summary>
	public sealed class MemberListBindingType : NativeTypeBinding
	{
		public override Type GetSystemType() {
			return typeof(MemberListBinding);
		}
	}

	/// <summary>
	/// Writes no slot. MethodCallExpressionType's first offset, 311000, follows
	/// MemberInitExpressionType's last, 310972, by one step of 28.
	/// </summary>
	public sealed class MemberMemberBindingType : NativeTypeBinding
	{
		public override Type GetSystemType() {
			return typeof(MemberMemberBinding);
		}
	}

	/// <summary>
	/// Takes four slots, from 311000 to 311084.
	/// </summary>
	public sealed class MethodCallExpressionType : NativeTypeBinding
	{
		public unsafe MethodCallExpressionType() {
			nint data = NativeBlock.data;
			*(nint*)(data + 311000) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetCallMethod);
			*(nint*)(data + 311028) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetCallNodeType);
			*(nint*)(data + 311056) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetCallObject);
			*(nint*)(data + 311084) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetCallType);
		}
		public override Type GetSystemType() {
			return typeof(MethodCallExpression);
		}
	}

	/// <summary>
	/// Takes exactly one slot, at 311112, which is 311084 + 28.
	/// </summary>
	public sealed class NewArrayExpressionType : NativeTypeBinding
	{
		/// <summary>
		/// With only one store there is no local. The constructor adds 311112 to NativeBlock.data
		/// inline, which has the same effect as the local-variable pattern used elsewhere.
		/// </summary>
		public unsafe NewArrayExpressionType() {
			*(nint*)(NativeBlock.data + 311112) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetNewArrayType);
		}
		public override Type GetSystemType() {
			return typeof(NewArrayExpression);
		}
	}

	/// <summary>
	/// Takes three slots, from 311140 to 311196.
	/// </summary>
	public sealed class NewExpressionType : NativeTypeBinding
	{
		public unsafe NewExpressionType() {
			nint data = NativeBlock.data;
			*(nint*)(data + 311140) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetNewConstructor);
			*(nint*)(data + 311168) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetNewNodeType);
			*(nint*)(data + 311196) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetNewType);
		}
		public override Type GetSystemType() {
			return typeof(NewExpression);
		}
	}

	/// <summary>
	/// Takes four slots, from 311224 to 311308.
	/// </summary>
	public sealed class ParameterExpressionType : NativeTypeBinding
	{
		public unsafe ParameterExpressionType() {
			nint data = NativeBlock.data;
			*(nint*)(data + 311224) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.IsParameterByRef);
			*(nint*)(data + 311252) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetParameterName);
			*(nint*)(data + 311280) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetParameterNodeType);
			*(nint*)(data + 311308) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetParameterType);
		}
		public override Type GetSystemType() {
			return typeof(ParameterExpression);
		}
	}

	/// <summary>
	/// Returns ParameterExpression[]. It has no constructor and writes no slot.
	/// </summary>
	public sealed class ParameterExpressionArrayType : NativeTypeBinding
	{
		public override Type GetSystemType() {
			return typeof(ParameterExpression[]);
		}
	}

	/// <summary>
	/// Takes two slots, 311336 and 311364.
	/// </summary>
	public sealed class RuntimeVariablesExpressionType : NativeTypeBinding
	{
		public unsafe RuntimeVariablesExpressionType() {
			nint data = NativeBlock.data;
			*(nint*)(data + 311336) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetRuntimeVariablesNodeType);
			*(nint*)(data + 311364) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetRuntimeVariablesType);
		}
		public override Type GetSystemType() {
			return typeof(RuntimeVariablesExpression);
		}
	}

	/// <summary>
	/// SwitchCase is a case entry, not an expression node. Its binding still takes two slots,
	/// 311392 and 311420.
	/// </summary>
	public sealed class SwitchCaseType : NativeTypeBinding
	{
		public unsafe SwitchCaseType() {
			nint data = NativeBlock.data;
			*(nint*)(data + 311392) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetSwitchCaseBody);
			*(nint*)(data + 311420) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.SwitchCaseToString);
		}
		public override Type GetSystemType() {
			return typeof(SwitchCase);
		}
	}

	/// <summary>
	/// Returns the array type SwitchCase[] and writes no slot.
	/// </summary>
	public sealed class SwitchCaseArrayType : NativeTypeBinding
	{
		public override Type GetSystemType() {
			return typeof(SwitchCase[]);
		}
	}

	/// <summary>
	/// Takes five slots, from 311448 to 311448 + 4·28 = 311560.
	/// </summary>
	public sealed class SwitchExpressionType : NativeTypeBinding
	{
		public unsafe SwitchExpressionType() {
			nint data = NativeBlock.data;
			*(nint*)(data + 311448) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetSwitchComparison);
			*(nint*)(data + 311476) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetSwitchDefaultBody);
			*(nint*)(data + 311504) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetSwitchNodeType);
			*(nint*)(data + 311532) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetSwitchValue);
			*(nint*)(data + 311560) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetSwitchType);
		}
		public override Type GetSystemType() {
			return typeof(SwitchExpression);
		}
	}

	/// <summary>
	/// Takes four slots, from 311588 to 311672, for the SymbolDocumentInfo class rather than an
	/// expression node.
	/// </summary>
	public sealed class SymbolDocumentInfoType : NativeTypeBinding
	{
		public unsafe SymbolDocumentInfoType() {
			nint data = NativeBlock.data;
			*(nint*)(data + 311588) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetDocumentType);
			*(nint*)(data + 311616) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetDocumentFileName);
			*(nint*)(data + 311644) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetDocumentLanguage);
			*(nint*)(data + 311672) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetDocumentLanguageVendor);
		}
		public override Type GetSystemType() {
			return typeof(SymbolDocumentInfo);
		}
	}

	/// <summary>
	/// Takes five slots, from 311700 to 311812.
	/// </summary>
	public sealed class TryExpressionType : NativeTypeBinding
	{
		public unsafe TryExpressionType() {
			nint data = NativeBlock.data;
			*(nint*)(data + 311700) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetTryBody);
			*(nint*)(data + 311728) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetTryFault);
			*(nint*)(data + 311756) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetTryFinally);
			*(nint*)(data + 311784) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetTryNodeType);
			*(nint*)(data + 311812) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetTryType);
		}
		/// <summary>
		/// Returns TryExpression. Any lookup by that Type resolves to this binding and its five
		/// slots.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(TryExpression);
		}
	}

	/// <summary>
	/// Takes five slots, from 311840 to 311952.
	/// </summary>
	public sealed class TypeBinaryExpressionType : NativeTypeBinding
	{
		public unsafe TypeBinaryExpressionType() {
			nint data = NativeBlock.data;
			*(nint*)(data + 311840) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetTypeBinaryExpression);
			*(nint*)(data + 311868) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetTypeBinaryNodeType);
			*(nint*)(data + 311896) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetTypeBinaryType);
			*(nint*)(data + 311924) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetTypeOperand);
			*(nint*)(data + 311952) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.UpdateTypeBinary);
		}
		public override Type GetSystemType() {
			return typeof(TypeBinaryExpression);
		}
	}

	/// <summary>
	/// Takes nine slots, the most of any expression binding in this file, from 311980 to 311980 +
	/// 8·28 = 312204.
	/// </summary>
	public sealed class UnaryExpressionType : NativeTypeBinding
	{
		/// <summary>
		/// All nine offsets come from the one base value read at the start, so every store refers
		/// to the same block even if NativeBlock.data is reassigned in the middle.
		/// </summary>
		public unsafe UnaryExpressionType() {
			nint data = NativeBlock.data;
			*(nint*)(data + 311980) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.CanReduceUnary);
			*(nint*)(data + 312008) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.IsUnaryLifted);
			*(nint*)(data + 312036) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.IsUnaryLiftedToNull);
			*(nint*)(data + 312064) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetUnaryMethod);
			*(nint*)(data + 312092) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetUnaryNodeType);
			*(nint*)(data + 312120) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetUnaryOperand);
			*(nint*)(data + 312148) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetUnaryType);
			*(nint*)(data + 312176) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.ReduceUnary);
			*(nint*)(data + 312204) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.UpdateUnary);
		}
		public override Type GetSystemType() {
			return typeof(UnaryExpression);
		}
	}

	/// <summary>
	/// Returns the closed generic type Stack&lt;object&gt;. A stack of any other element type is a
	/// different Type object and does not match. Its three slots run from 312232 to 312288.
	/// </summary>
	public sealed class ObjectStackType : NativeTypeBinding
	{
		public unsafe ObjectStackType() {
			nint data = NativeBlock.data;
			*(nint*)(data + 312232) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.ClearStack);
			*(nint*)(data + 312260) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetStackCount);
			*(nint*)(data + 312288) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.TrimStack);
		}
		/// <summary>
		/// typeof(Stack&lt;object&gt;) is resolved at compile time. The alias Object =
		/// System.Object at the top has no effect on this element type, because it is written as
		/// the keyword object.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(Stack<object>);
		}
	}

	/// <summary>
	/// Takes thirty-seven slots, the most of any binding here, from 312316 to 312316 + 36·28 =
	/// 313324.
	/// </summary>
	public sealed class UriType : NativeTypeBinding
	{
		/// <summary>
		/// With this many stores, the nth line of this constructor, counting from zero, writes to
		/// 312316 + n·28. That formula is the quickest check when a method is inserted, since every
		/// later offset must move by 28.
		/// </summary>
		public unsafe UriType() {
			nint data = NativeBlock.data;
			*(nint*)(data + 312316) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.CheckUriHostName);
			*(nint*)(data + 312344) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.CheckUriSchemeName);
			*(nint*)(data + 312372) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.CompareUris);
			*(nint*)(data + 312400) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.UriEquals);
			*(nint*)(data + 312428) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.EscapeUriData);
			*(nint*)(data + 312456) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.EscapeUriText);
			*(nint*)(data + 312484) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetUriAbsolutePath);
			*(nint*)(data + 312512) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetUriAbsoluteUri);
			*(nint*)(data + 312540) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetUriAuthority);
			*(nint*)(data + 312568) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetUriDnsSafeHost);
			*(nint*)(data + 312596) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetUriFragment);
			*(nint*)(data + 312624) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetUriHost);
			*(nint*)(data + 312652) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetUriHostNameType);
			*(nint*)(data + 312680) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.IsUriAbsolute);
			*(nint*)(data + 312708) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.IsUriDefaultPort);
			*(nint*)(data + 312736) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.IsUriFile);
			*(nint*)(data + 312764) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.IsUriLoopback);
			*(nint*)(data + 312792) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.IsUriUnc);
			*(nint*)(data + 312820) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetUriLocalPath);
			*(nint*)(data + 312848) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetUriOriginalString);
			*(nint*)(data + 312876) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetUriPathAndQuery);
			*(nint*)(data + 312904) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetUriPort);
			*(nint*)(data + 312932) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetUriQuery);
			*(nint*)(data + 312960) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetUriScheme);
			*(nint*)(data + 312988) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetUriSegments);
			*(nint*)(data + 313016) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.IsUriUserEscaped);
			*(nint*)(data + 313044) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetUriUserInfo);
			*(nint*)(data + 313072) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetUriComponents);
			*(nint*)(data + 313100) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetUriHashCode);
			*(nint*)(data + 313128) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.IsUriBaseOf);
			*(nint*)(data + 313156) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.IsUriWellFormedOriginalString);
			*(nint*)(data + 313184) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.IsWellFormedUriText);
			*(nint*)(data + 313212) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.MakeRelativeUri);
			*(nint*)(data + 313240) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.UriEqualityOperator);
			*(nint*)(data + 313268) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.UriInequalityOperator);
			*(nint*)(data + 313296) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.UriToString);
			*(nint*)(data + 313324) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.UnescapeUriData);
		}
		/// <summary>
		/// Returns System.Uri by way of the Uri alias declared at the top of the file.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(Uri);
		}
	}

	/// <summary>
	/// Binds the UriComponents enum and writes no slot.
	/// </summary>
	public sealed class UriComponentsType : NativeTypeBinding
	{
		public override Type GetSystemType() {
			return typeof(UriComponents);
		}
	}

	/// <summary>
	/// Binds the UriFormat enum and writes no slot.
	/// </summary>
	public sealed class UriFormatType : NativeTypeBinding
	{
		public override Type GetSystemType() {
			return typeof(UriFormat);
		}
	}

	/// <summary>
	/// Maps to the UriHostNameType enum. Its name differs from the enum's name, as with the other
	/// enum bindings here.
	/// </summary>
	public sealed class UriHostNameKindType : NativeTypeBinding
	{
		public override Type GetSystemType() {
			return typeof(UriHostNameType);
		}
	}

	/// <summary>
	/// Binds the UriKind enum. CookieType's first offset, 313352, comes directly after UriType's
	/// last.
	/// </summary>
	public sealed class UriKindType : NativeTypeBinding
	{
		public override Type GetSystemType() {
			return typeof(UriKind);
		}
	}

	/// <summary>
	/// Takes thirty slots, from 313352 to 313352 + 29·28 = 314164.
	/// </summary>
	public sealed class CookieType : NativeTypeBinding
	{
		/// <summary>
		/// The read stores come before the set stores in offset order, so the getter and setter for
		/// one cookie property sit at different, non-adjacent offsets.
		/// </summary>
		public unsafe CookieType() {
			nint data = NativeBlock.data;
			*(nint*)(data + 313352) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.CookieEquals);
			*(nint*)(data + 313380) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetCookieComment);
			*(nint*)(data + 313408) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetCookieCommentUri);
			*(nint*)(data + 313436) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.IsCookieDiscard);
			*(nint*)(data + 313464) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetCookieDomain);
			*(nint*)(data + 313492) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.IsCookieExpired);
			*(nint*)(data + 313520) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetCookieExpires);
			*(nint*)(data + 313548) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.IsCookieHttpOnly);
			*(nint*)(data + 313576) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetCookieName);
			*(nint*)(data + 313604) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetCookiePath);
			*(nint*)(data + 313632) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetCookiePort);
			*(nint*)(data + 313660) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetCookieSecure);
			*(nint*)(data + 313688) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetCookieTimeStamp);
			*(nint*)(data + 313716) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetCookieValue);
			*(nint*)(data + 313744) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetCookieVersion);
			*(nint*)(data + 313772) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetCookieHashCode);
			*(nint*)(data + 313800) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.SetCookieComment);
			*(nint*)(data + 313828) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.SetCookieCommentUri);
			*(nint*)(data + 313856) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.SetCookieDiscard);
			*(nint*)(data + 313884) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.SetCookieDomain);
			*(nint*)(data + 313912) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.SetCookieExpired);
			*(nint*)(data + 313940) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.SetCookieExpires);
			*(nint*)(data + 313968) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.SetCookieHttpOnly);
			*(nint*)(data + 313996) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.SetCookieName);
			*(nint*)(data + 314024) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.SetCookiePath);
			*(nint*)(data + 314052) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.SetCookiePort);
			*(nint*)(data + 314080) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.SetCookieSecure);
			*(nint*)(data + 314108) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.SetCookieValue);
			*(nint*)(data + 314136) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.SetCookieVersion);
			*(nint*)(data + 314164) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.CookieToString);
		}
		/// <summary>
		/// Returns System.Net.Cookie, brought into scope by the System.Net using directive.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(Cookie);
		}
	}

	/// <summary>
	/// Takes nine slots, from 314192 to 314416.
	/// </summary>
	public sealed class CookieCollectionType : NativeTypeBinding
	{
		public unsafe CookieCollectionType() {
			nint data = NativeBlock.data;
			*(nint*)(data + 314192) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AddCookie);
			*(nint*)(data + 314220) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AddCookieCollection);
			*(nint*)(data + 314248) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.CopyCookiesTo);
			*(nint*)(data + 314276) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetCookieCollectionCount);
			*(nint*)(data + 314304) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.IsCookieCollectionReadOnly);
			*(nint*)(data + 314332) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.IsCookieCollectionSynchronized);
			*(nint*)(data + 314360) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetCookieByName);
			*(nint*)(data + 314388) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetCookieCollectionSyncRoot);
			*(nint*)(data + 314416) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetCookieCollectionEnumerator);
		}
		/// <summary>
		/// Returns CookieCollection, which is separate from the Cookie binding above, with its own
		/// slot range.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(CookieCollection);
		}
	}

	/// <summary>
	/// Binds the HttpRequestHeader enum and writes no slot.
	/// </summary>
	public sealed class HttpRequestHeaderType : NativeTypeBinding
	{
		public override Type GetSystemType() {
			return typeof(HttpRequestHeader);
		}
	}

	/// <summary>
	/// Binds the HttpStatusCode enum and writes no slot.
	/// </summary>
	public sealed class HttpStatusCodeType : NativeTypeBinding
	{
		public override Type GetSystemType() {
			return typeof(HttpStatusCode);
		}
	}

	/// <summary>
	/// Takes nine slots, from 314444 to 314668. HttpWebResponse derives from WebResponse, yet this
	/// binding keeps its own slots, separate from WebResponseType's.
	/// </summary>
	public sealed class HttpWebResponseType : NativeTypeBinding
	{
		public unsafe HttpWebResponseType() {
			nint data = NativeBlock.data;
			*(nint*)(data + 314444) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.CloseHttpWebResponse);
			*(nint*)(data + 314472) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetResponseContentType);
			*(nint*)(data + 314500) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetResponseCookies);
			*(nint*)(data + 314528) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetResponseHeaders);
			*(nint*)(data + 314556) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetResponseMethod);
			*(nint*)(data + 314584) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetResponseUri);
			*(nint*)(data + 314612) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetResponseStatusCode);
			*(nint*)(data + 314640) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetResponseStatusDescription);
			*(nint*)(data + 314668) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetResponseStream);
		}
		/// <summary>
		/// Returns the derived HttpWebResponse type, not its WebResponse base.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(HttpWebResponse);
		}
	}

	/// <summary>
	/// Takes seven slots, from 314696 to 314864.
	/// </summary>
	public sealed class WebHeaderCollectionType : NativeTypeBinding
	{
		public unsafe WebHeaderCollectionType() {
			nint data = NativeBlock.data;
			*(nint*)(data + 314696) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetHeaderAllKeys);
			*(nint*)(data + 314724) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetHeaderCount);
			*(nint*)(data + 314752) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetHeaderByRequestHeader);
			*(nint*)(data + 314780) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetHeaderByName);
			*(nint*)(data + 314808) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.SetHeaderByRequestHeader);
			*(nint*)(data + 314836) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.SetHeaderByName);
			*(nint*)(data + 314864) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.HeadersToString);
		}
		/// <summary>
		/// Returns WebHeaderCollection, whose slots sit between HttpWebResponseType's and
		/// WebResponseType's.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(WebHeaderCollection);
		}
	}

	/// <summary>
	/// Takes seven slots, from 314892 to 315060.
	/// </summary>
	public sealed class WebResponseType : NativeTypeBinding
	{
		public unsafe WebResponseType() {
			nint data = NativeBlock.data;
			*(nint*)(data + 314892) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.CloseWebResponse);
			*(nint*)(data + 314920) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.DisposeWebResponse);
			*(nint*)(data + 314948) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetWebResponseContentType);
			*(nint*)(data + 314976) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetWebResponseHeaders);
			*(nint*)(data + 315004) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetWebResponseUri);
			*(nint*)(data + 315032) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetWebResponseSupportsHeaders);
			*(nint*)(data + 315060) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetWebResponseStream);
		}
		/// <summary>
		/// Returns the base WebResponse type, which is distinct from HttpWebResponse.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(WebResponse);
		}
	}

	/// <summary>
	/// Binds the ConformanceLevel enum and writes no slot.
	/// </summary>
	public sealed class XmlConformanceLevelType : NativeTypeBinding
	{
		public override Type GetSystemType() {
			return typeof(ConformanceLevel);
		}
	}

	/// <summary>
	/// Binds the DtdProcessing enum and writes no slot.
	/// </summary>
	public sealed class XmlDtdProcessingType : NativeTypeBinding
	{
		public override Type GetSystemType() {
			return typeof(DtdProcessing);
		}
	}

	/// <summary>
	/// Binds an interface rather than a class. Its three slots run from 315088 to 315144.
	/// </summary>
	public sealed class IXmlLineInfoType : NativeTypeBinding
	{
		public unsafe IXmlLineInfoType() {
			nint data = NativeBlock.data;
			*(nint*)(data + 315088) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetLineNumber);
			*(nint*)(data + 315116) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetLinePosition);
			*(nint*)(data + 315144) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.HasLineInfo);
		}
		/// <summary>
		/// Returns the IXmlLineInfo interface type. A class that implements it has a different Type
		/// object.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(IXmlLineInfo);
		}
	}

	/// <summary>
	/// Takes two slots, 315172 and 315200.
	/// </summary>
	public sealed class IXmlNamespaceResolverType : NativeTypeBinding
	{
		public unsafe IXmlNamespaceResolverType() {
			nint data = NativeBlock.data;
			*(nint*)(data + 315172) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.ResolverLookupNamespace);
			*(nint*)(data + 315200) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.ResolverLookupPrefix);
		}
		public override Type GetSystemType() {
			return typeof(IXmlNamespaceResolver);
		}
	}

	/// <summary>
	/// Binds the NamespaceHandling enum and writes no slot.
	/// </summary>
	public sealed class XmlNamespaceHandlingType : NativeTypeBinding
	{
		public override Type GetSystemType() {
			return typeof(NamespaceHandling);
		}
	}

	/// <summary>
	/// Binds the NewLineHandling enum and writes no slot.
	/// </summary>
	public sealed class XmlNewLineHandlingType : NativeTypeBinding
	{
		public override Type GetSystemType() {
			return typeof(NewLineHandling);
		}
	}

	/// <summary>
	/// Binds the ReadState enum and writes no slot.
	/// </summary>
	public sealed class XmlReadStateType : NativeTypeBinding
	{
		public override Type GetSystemType() {
			return typeof(ReadState);
		}
	}

	/// <summary>
	/// Within this namespace, the name XmlSchemaType refers to this class. It hides
	/// System.Xml.Schema.XmlSchemaType, which the using directive imports, so that type has to be
	/// written with its full name here. The class maps to XmlSchema and writes no slot.
	/// </summary>
	public sealed class XmlSchemaType : NativeTypeBinding
	{
		public override Type GetSystemType() {
			return typeof(XmlSchema);
		}
	}

	/// <summary>
	/// Binds the XmlSchemaObject class and writes no slot.
	/// </summary>
	public sealed class XmlSchemaObjectType : NativeTypeBinding
	{
		public override Type GetSystemType() {
			return typeof(XmlSchemaObject);
		}
	}

	/// <summary>
	/// Takes three slots, from 315228 to 315284, for the IXmlSerializable interface.
	/// </summary>
	public sealed class IXmlSerializableType : NativeTypeBinding
	{
		public unsafe IXmlSerializableType() {
			nint data = NativeBlock.data;
			*(nint*)(data + 315228) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetXmlSerializableSchema);
			*(nint*)(data + 315256) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.ReadXmlFromReader);
			*(nint*)(data + 315284) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.WriteXmlToWriter);
		}
		public override Type GetSystemType() {
			return typeof(IXmlSerializable);
		}
	}

	/// <summary>
	/// Binds the WriteState enum and writes no slot.
	/// </summary>
	public sealed class XmlWriteStateType : NativeTypeBinding
	{
		public override Type GetSystemType() {
			return typeof(WriteState);
		}
	}

	/// <summary>
	/// Takes ten slots, from 315312 to 315312 + 9·28 = 315564.
	/// </summary>
	public sealed class XmlNamespaceManagerType : NativeTypeBinding
	{
		/// <summary>
		/// The push and pop stores sit at adjacent offsets, 315508 and 315536. As with every other
		/// store here, nothing in this constructor calls them or enforces an order between them.
		/// </summary>
		public unsafe XmlNamespaceManagerType() {
			nint data = NativeBlock.data;
			*(nint*)(data + 315312) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AddXmlNamespace);
			*(nint*)(data + 315340) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetDefaultNamespace);
			*(nint*)(data + 315368) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetNamespaceManagerNameTable);
			*(nint*)(data + 315396) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetNamespaceEnumerator);
			*(nint*)(data + 315424) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.HasXmlNamespace);
			*(nint*)(data + 315452) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.LookupXmlNamespace);
			*(nint*)(data + 315480) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.LookupXmlPrefix);
			*(nint*)(data + 315508) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.PopNamespaceScope);
			*(nint*)(data + 315536) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.PushNamespaceScope);
			*(nint*)(data + 315564) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.RemoveXmlNamespace);
		}
		public override Type GetSystemType() {
			return typeof(XmlNamespaceManager);
		}
	}

	/// <summary>
	/// Takes the last two slots in the run, 315592 and 315620, the highest offsets this file
	/// writes.
	/// </summary>
	public sealed class XmlNameTableType : NativeTypeBinding
	{
		public unsafe XmlNameTableType() {
			nint data = NativeBlock.data;
			*(nint*)(data + 315592) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AddNameTableEntry);
			*(nint*)(data + 315620) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetNameTableEntry);
		}
		/// <summary>
		/// Returns the XmlNameTable class, whose binding closes the offset run.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(XmlNameTable);
		}
	}

	/// <summary>
	/// Maps to the XmlNodeType enum and writes no slot, so the offset run still ends with
	/// XmlNameTableType.
	/// </summary>
	public sealed class XmlNodeKindType : NativeTypeBinding
	{
		public override Type GetSystemType() {
			return typeof(XmlNodeType);
		}
	}
}
