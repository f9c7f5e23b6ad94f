/*
 * Binds System.Linq.Expressions types to slots in one shared unmanaged memory block. Each class
 * derives from NativeTypeBinding and reports the CLR type it stands for through GetSystemType. The
 * classes with a constructor also write the addresses of static ExpressionFactoryBridge methods
 * into NativeBlock.data at fixed byte offsets. Those offsets form one continuous run, 28 bytes
 * apart, from 301760 in ConditionalExpressionType up to 309768 in IndexExpressionType, so no two
 * constructors touch the same slot. A class's slots are filled only when an instance is built, and
 * building one again writes the same addresses to the same places.
 */
using System;
using System.Linq.Expressions;

namespace UnityEngine.Internal.Types
{
  /// <summary>
  /// Has no constructor of its own, so creating it fills no slots in NativeBlock.data. Its only
  /// behavior is the type it reports. The same holds for every binding in this file that maps an
  /// array or enum type: ElementInitArrayType, ExpressionArrayType, ExpressionKindType and
  /// GotoExpressionKindType.
  /// </summary>
  public sealed class CatchBlockArrayType : NativeTypeBinding
  {
    /// <summary>
    /// Reports the closed array type CatchBlock[], not CatchBlock itself, so a caller comparing the
    /// result against typeof(CatchBlock) gets false. typeof yields the same Type object on every
    /// call, so the result is stable and needs no caching.
    /// </summary>
    public override Type GetSystemType() => typeof (CatchBlock[]);
  }
  /// <summary>
  /// Owns the first six slots of the file's run: 301760, 301788, 301816, 301844, 301872 and 301900.
  /// No other constructor in the file writes inside that span. The constructor must run before any
  /// of those slots holds an address.
  /// </summary>
  public sealed class ConditionalExpressionType : NativeTypeBinding
  {
    /// <summary>
    /// The unsafe modifier is needed because the body dereferences raw pointers and takes
    /// function-pointer addresses. The assembly must be built with unsafe code allowed. No argument
    /// is taken, so the target block always comes from the static NativeBlock.data.
    /// </summary>
    public unsafe ConditionalExpressionType()
    {
      // NativeBlock.data is read once into a local, so every write below targets the same block,
      // even if that field changed while the constructor ran. Casting to byte* makes each added
      // number a byte count. Each sum is then reinterpreted as an IntPtr* and receives one
      // address. The six targets step by 28: 301760 + 5 × 28 = 301900, the last slot here. The
      // (delegate* <long, long*, long>) cast only compiles if the bridge method is static, takes a
      // long and a long*, and returns long. Changing a bridge signature therefore breaks these
      // lines at build time.
      byte* data = (byte*) NativeBlock.data;
      *((IntPtr*) (data + 301760)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nhz;
      *((IntPtr*) (data + 301788)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nia;
      *((IntPtr*) (data + 301816)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nib;
      *((IntPtr*) (data + 301844)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nic;
      *((IntPtr*) (data + 301872)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nid;
      *((IntPtr*) (data + 301900)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nie;
    }

    /// <summary>
    /// Returns ConditionalExpression from a typeof, independent of the instance. The result is the
    /// same whether or not the constructor's writes have taken effect.
    /// </summary>
    public override Type GetSystemType() => typeof (ConditionalExpression);
  }
  /// <summary>
  /// Fills three slots, 301928, 301956 and 301984. The first sits exactly one 28-byte step after
  /// ConditionalExpressionType's last slot: 301900 + 28 = 301928.
  /// </summary>
  public sealed class ConstantExpressionType : NativeTypeBinding
  {
    /// <summary>
    /// Follows the same pattern as the other constructors. It takes the block base, adds a byte
    /// offset, and stores one static method address per slot. There are no checks or branches, so
    /// the only way it can differ from its siblings is in the offsets and the methods paired with
    /// them.
    /// </summary>
    public unsafe ConstantExpressionType()
    {
      // The writes carry no bounds check, so the block behind NativeBlock.data must reach past the
      // highest offset used in the file (309768) by at least one pointer. The block ends at
      // 301984, and 301984 + 28 = 302012, which is where DebugInfoExpressionType resumes.
      byte* data = (byte*) NativeBlock.data;
      *((IntPtr*) (data + 301928)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nif;
      *((IntPtr*) (data + 301956)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nig;
      *((IntPtr*) (data + 301984)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nih;
    }

    /// <summary>
    /// Reports ConstantExpression. Like every GetSystemType in this file, it reads no instance
    /// state, so it can be called on an instance at any point after construction.
    /// </summary>
    public override Type GetSystemType() => typeof (ConstantExpression);
  }
  /// <summary>
  /// Fills eight slots, from 302012 to 302208. The end follows from 302012 + 7 × 28 = 302208. The
  /// next class begins one step later, at 302236.
  /// </summary>
  public sealed class DebugInfoExpressionType : NativeTypeBinding
  {
    /// <summary>
    /// Writes its slots in ascending order. Order has no effect on the outcome, though, because
    /// each write has its own offset and none reads a slot another wrote.
    /// </summary>
    public unsafe DebugInfoExpressionType()
    {
      // Each IntPtr slot receives a managed function pointer converted to an integer. The value is
      // the address the runtime gives for that static method, not a delegate object, so nothing
      // here keeps a delegate alive or needs pinning.
      byte* data = (byte*) NativeBlock.data;
      *((IntPtr*) (data + 302012)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nii;
      *((IntPtr*) (data + 302040)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nij;
      *((IntPtr*) (data + 302068)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nik;
      *((IntPtr*) (data + 302096)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nil;
      *((IntPtr*) (data + 302124)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nim;
      *((IntPtr*) (data + 302152)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nin;
      *((IntPtr*) (data + 302180)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nio;
      *((IntPtr*) (data + 302208)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nip;
    }

    /// <summary>
    /// Reports DebugInfoExpression, the node type System.Linq.Expressions uses to mark source
    /// positions. The binding adds nothing beyond that Type.
    /// </summary>
    public override Type GetSystemType() => typeof (DebugInfoExpression);
  }
  /// <summary>
  /// Fills two slots, 302236 and 302264. They sit directly between DebugInfoExpressionType's last
  /// slot (302208) and ElementInitType's first (302292).
  /// </summary>
  public sealed class DefaultExpressionType : NativeTypeBinding
  {
    /// <summary>
    /// Building this binding changes only its two slots. Nothing else in the block, and no field of
    /// the instance, is written.
    /// </summary>
    public unsafe DefaultExpressionType()
    {
      // 302236 is 302208 + 28, so this pair continues the run with no gap. If an offset here were
      // altered to fall inside another class's span, the two constructors would overwrite each
      // other's slot, and the class that runs last would win.
      byte* data = (byte*) NativeBlock.data;
      *((IntPtr*) (data + 302236)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.niq;
      *((IntPtr*) (data + 302264)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nir;
    }

    /// <summary>
    /// Reports DefaultExpression, a fixed Type with no dependence on the slots written above.
    /// </summary>
    public override Type GetSystemType() => typeof (DefaultExpression);
  }
  /// <summary>
  /// Fills two slots, 302292 and 302320. The second is the last offset before the long span owned
  /// by ExpressionClassType, which begins at 302348.
  /// </summary>
  public sealed class ElementInitType : NativeTypeBinding
  {
    /// <summary>
    /// The constructor runs the same offset-and-store sequence as its siblings. Constructing it
    /// twice stores identical values again, so repeat construction is harmless to the block's
    /// contents.
    /// </summary>
    public unsafe ElementInitType()
    {
      // The pair steps by 28: 302292 + 28 = 302320. Each store converts the function pointer to
      // IntPtr so it fits a pointer-sized slot.
      byte* data = (byte*) NativeBlock.data;
      *((IntPtr*) (data + 302292)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nis;
      *((IntPtr*) (data + 302320)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nit;
    }

    /// <summary>
    /// Reports ElementInit. In System.Linq.Expressions that is a standalone class describing one
    /// collection-initializer element, not a subclass of Expression, so a check like
    /// IsSubclassOf(typeof(Expression)) on this result is false.
    /// </summary>
    public override Type GetSystemType() => typeof (ElementInit);
  }
  /// <summary>
  /// Has no constructor and fills no slots. It only pairs the binding with an array type.
  /// </summary>
  public sealed class ElementInitArrayType : NativeTypeBinding
  {
    /// <summary>
    /// Returns ElementInit[], the array form. It is kept separate from ElementInitType, whose Type
    /// is the element class.
    /// </summary>
    public override Type GetSystemType() => typeof (ElementInit[]);
  }
  /// <summary>
  /// Holds by far the largest registration. Every slot from 302348 through 309488 belongs to this
  /// constructor, a span of 309488 - 302348 = 7140 bytes. It lies between ElementInitType's last
  /// slot (302320) and GotoExpressionType's first (309516).
  /// </summary>
  public sealed class ExpressionClassType : NativeTypeBinding
  {
    /// <summary>
    /// Nothing is computed or branched here; all the work is the fixed list of stores below. A
    /// crash partway through would leave only the earlier slots filled.
    /// </summary>
    public unsafe ExpressionClassType()
    {
      // What places a method in a slot is the offset written beside it, not its position in the
      // list. Moving a line keeps its slot; swapping two offsets swaps which methods land in those
      // slots. Each method is taken by address from ExpressionFactoryBridge and must match the
      // long(long, long*) signature for the line to compile. Offsets follow the same 28-byte step
      // throughout, for example 302348, 302376, 302404 at the start and 309460, 309488 at the end.
      byte* data = (byte*) NativeBlock.data;
      *((IntPtr*) (data + 302348)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.niu;
      *((IntPtr*) (data + 302376)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.niv;
      *((IntPtr*) (data + 302404)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.niw;
      *((IntPtr*) (data + 302432)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nix;
      *((IntPtr*) (data + 302460)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.niy;
      *((IntPtr*) (data + 302488)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.niz;
      *((IntPtr*) (data + 302516)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nja;
      *((IntPtr*) (data + 302544)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.njb;
      *((IntPtr*) (data + 302572)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.njc;
      *((IntPtr*) (data + 302600)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.njd;
      *((IntPtr*) (data + 302628)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nje;
      *((IntPtr*) (data + 302656)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.njf;
      *((IntPtr*) (data + 302684)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.njg;
      *((IntPtr*) (data + 302712)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.njh;
      *((IntPtr*) (data + 302740)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nji;
      *((IntPtr*) (data + 302768)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.njj;
      *((IntPtr*) (data + 302796)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateAndAssign;
      *((IntPtr*) (data + 302824)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateArrayAccess;
      *((IntPtr*) (data + 302852)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateArrayIndex;
      *((IntPtr*) (data + 302880)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateArrayIndexFromList;
      *((IntPtr*) (data + 302908)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateArrayLength;
      *((IntPtr*) (data + 302936)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateAssign;
      *((IntPtr*) (data + 302964)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateMemberBind;
      *((IntPtr*) (data + 302992)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateMethodBind;
      *((IntPtr*) (data + 303020)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateBlockFromArray;
      *((IntPtr*) (data + 303048)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateBlockPair;
      *((IntPtr*) (data + 303076)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateTypedBlock;
      *((IntPtr*) (data + 303104)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateBlockOfThree;
      *((IntPtr*) (data + 303132)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateBlockOfFour;
      *((IntPtr*) (data + 303160)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateBlockOfFive;
      *((IntPtr*) (data + 303188)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateBreak;
      *((IntPtr*) (data + 303216)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateBreakWithValue;
      *((IntPtr*) (data + 303244)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateBreakOfType;
      *((IntPtr*) (data + 303272)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateBreakWithValueOfType;
      *((IntPtr*) (data + 303300)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateInstanceCall;
      *((IntPtr*) (data + 303328)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateCallWithArgument;
      *((IntPtr*) (data + 303356)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateCallWithArguments;
      *((IntPtr*) (data + 303384)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateInstanceCallWithArguments;
      *((IntPtr*) (data + 303412)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateCallWithTwoArguments;
      *((IntPtr*) (data + 303440)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateInstanceCallWithTwoArguments;
      *((IntPtr*) (data + 303468)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateNamedCall;
      *((IntPtr*) (data + 303496)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateCallWithThreeArguments;
      *((IntPtr*) (data + 303524)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateNamedStaticCall;
      *((IntPtr*) (data + 303552)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateInstanceCallWithThreeArguments;
      *((IntPtr*) (data + 303580)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateCallWithFourArguments;
      *((IntPtr*) (data + 303608)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateCallWithFiveArguments;
      *((IntPtr*) (data + 303636)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateCatchWithParameter;
      *((IntPtr*) (data + 303664)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateCatchOfType;
      *((IntPtr*) (data + 303692)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateCatchWithFilter;
      *((IntPtr*) (data + 303720)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateCatchOfTypeWithFilter;
      *((IntPtr*) (data + 303748)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateClearDebugInfo;
      *((IntPtr*) (data + 303776)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateCoalesce;
      *((IntPtr*) (data + 303804)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateCoalesceWithConversion;
      *((IntPtr*) (data + 303832)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateCondition;
      *((IntPtr*) (data + 303860)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateConditionOfType;
      *((IntPtr*) (data + 303888)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateConstant;
      *((IntPtr*) (data + 303916)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateTypedConstant;
      *((IntPtr*) (data + 303944)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateContinue;
      *((IntPtr*) (data + 303972)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateContinueOfType;
      *((IntPtr*) (data + 304000)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateConvert;
      *((IntPtr*) (data + 304028)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateConvertWithMethod;
      *((IntPtr*) (data + 304056)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateCheckedConvert;
      *((IntPtr*) (data + 304084)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateCheckedConvertWithMethod;
      *((IntPtr*) (data + 304112)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateDebugInfo;
      *((IntPtr*) (data + 304140)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateDecrement;
      *((IntPtr*) (data + 304168)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateDecrementWithMethod;
      *((IntPtr*) (data + 304196)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateDefault;
      *((IntPtr*) (data + 304224)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateDivide;
      *((IntPtr*) (data + 304252)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateDivideWithMethod;
      *((IntPtr*) (data + 304280)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateDivideAssign;
      *((IntPtr*) (data + 304308)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateDivideAssignWithMethod;
      *((IntPtr*) (data + 304336)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateDivideAssignWithMethodAndConversion;
      *((IntPtr*) (data + 304364)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateElementInit;
      *((IntPtr*) (data + 304392)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateEmpty;
      *((IntPtr*) (data + 304420)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateEqual;
      *((IntPtr*) (data + 304448)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateEqualWithLiftingAndMethod;
      *((IntPtr*) (data + 304476)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateExclusiveOr;
      *((IntPtr*) (data + 304504)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateExclusiveOrWithMethod;
      *((IntPtr*) (data + 304532)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateExclusiveOrAssign;
      *((IntPtr*) (data + 304560)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateExclusiveOrAssignWithMethod;
      *((IntPtr*) (data + 304588)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateExclusiveOrAssignWithMethodAndConversion;
      *((IntPtr*) (data + 304616)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateField;
      *((IntPtr*) (data + 304644)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateFieldByName;
      *((IntPtr*) (data + 304672)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateFieldOfTypeByName;
      *((IntPtr*) (data + 304700)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.GetCanReduce;
      *((IntPtr*) (data + 304728)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.GetNodeType;
      *((IntPtr*) (data + 304756)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.GetExpressionType;
      *((IntPtr*) (data + 304784)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.GetActionDelegateType;
      *((IntPtr*) (data + 304812)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.GetDelegateTypeFromArray;
      *((IntPtr*) (data + 304840)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.GetFuncDelegateType;
      *((IntPtr*) (data + 304868)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateGoto;
      *((IntPtr*) (data + 304896)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateGotoWithValue;
      *((IntPtr*) (data + 304924)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateGotoOfType;
      *((IntPtr*) (data + 304952)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateGotoWithValueOfType;
      *((IntPtr*) (data + 304980)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateGreaterThan;
      *((IntPtr*) (data + 305008)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateGreaterThanLifted;
      *((IntPtr*) (data + 305036)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateGreaterThanOrEqual;
      *((IntPtr*) (data + 305064)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateGreaterThanOrEqualLifted;
      *((IntPtr*) (data + 305092)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateIfThen;
      *((IntPtr*) (data + 305120)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateIfThenElse;
      *((IntPtr*) (data + 305148)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateIncrement;
      *((IntPtr*) (data + 305176)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateIncrementWithMethod;
      *((IntPtr*) (data + 305204)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateInvoke;
      *((IntPtr*) (data + 305232)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateIsFalse;
      *((IntPtr*) (data + 305260)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateIsFalseWithMethod;
      *((IntPtr*) (data + 305288)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateIsTrue;
      *((IntPtr*) (data + 305316)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateIsTrueWithMethod;
      *((IntPtr*) (data + 305344)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateLabel;
      *((IntPtr*) (data + 305372)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateLabelForTarget;
      *((IntPtr*) (data + 305400)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateNamedLabel;
      *((IntPtr*) (data + 305428)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateLabelOfType;
      *((IntPtr*) (data + 305456)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateLabelForTargetWithDefault;
      *((IntPtr*) (data + 305484)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateNamedLabelOfType;
      *((IntPtr*) (data + 305512)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateLambda;
      *((IntPtr*) (data + 305540)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateLambdaWithTailCall;
      *((IntPtr*) (data + 305568)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateLambdaOfType;
      *((IntPtr*) (data + 305596)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateLambdaOfTypeWithTailCall;
      *((IntPtr*) (data + 305624)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateLeftShift;
      *((IntPtr*) (data + 305652)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateLeftShiftWithMethod;
      *((IntPtr*) (data + 305680)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateLeftShiftAssign;
      *((IntPtr*) (data + 305708)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateLeftShiftAssignWithMethod;
      *((IntPtr*) (data + 305736)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateLeftShiftAssignWithMethodAndConversion;
      *((IntPtr*) (data + 305764)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateLessThan;
      *((IntPtr*) (data + 305792)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateLessThanLifted;
      *((IntPtr*) (data + 305820)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateLessThanOrEqual;
      *((IntPtr*) (data + 305848)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateLessThanOrEqualLifted;
      *((IntPtr*) (data + 305876)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateListBindWithMember;
      *((IntPtr*) (data + 305904)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateListBindWithMethod;
      *((IntPtr*) (data + 305932)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateListInitWithElements;
      *((IntPtr*) (data + 305960)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateListInitWithArguments;
      *((IntPtr*) (data + 305988)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateListInitWithAddMethod;
      *((IntPtr*) (data + 306016)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateLoop;
      *((IntPtr*) (data + 306044)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateLoopWithBreak;
      *((IntPtr*) (data + 306072)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateLoopWithBreakAndContinue;
      *((IntPtr*) (data + 306100)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateBinary;
      *((IntPtr*) (data + 306128)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateBinaryLifted;
      *((IntPtr*) (data + 306156)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateBinaryWithConversion;
      *((IntPtr*) (data + 306184)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateCatchBlock;
      *((IntPtr*) (data + 306212)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateGotoOfKind;
      *((IntPtr*) (data + 306240)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateMemberAccess;
      *((IntPtr*) (data + 306268)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateUnary;
      *((IntPtr*) (data + 306296)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateUnaryWithMethod;
      *((IntPtr*) (data + 306324)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateMemberMemberBind;
      *((IntPtr*) (data + 306352)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.noh;
      *((IntPtr*) (data + 306380)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.noi;
      *((IntPtr*) (data + 306408)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.noj;
      *((IntPtr*) (data + 306436)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nok;
      *((IntPtr*) (data + 306464)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nol;
      *((IntPtr*) (data + 306492)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nom;
      *((IntPtr*) (data + 306520)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.non;
      *((IntPtr*) (data + 306548)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.noo;
      *((IntPtr*) (data + 306576)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nop;
      *((IntPtr*) (data + 306604)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.noq;
      *((IntPtr*) (data + 306632)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nor;
      *((IntPtr*) (data + 306660)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nos;
      *((IntPtr*) (data + 306688)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nou;
      *((IntPtr*) (data + 306716)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nov;
      *((IntPtr*) (data + 306744)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nox;
      *((IntPtr*) (data + 306772)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.noy;
      *((IntPtr*) (data + 306800)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.noz;
      *((IntPtr*) (data + 306828)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.npa;
      *((IntPtr*) (data + 306856)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.npb;
      *((IntPtr*) (data + 306884)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.npc;
      *((IntPtr*) (data + 306912)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.npd;
      *((IntPtr*) (data + 306940)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.npe;
      *((IntPtr*) (data + 306968)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.npf;
      *((IntPtr*) (data + 306996)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.npg;
      *((IntPtr*) (data + 307024)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nph;
      *((IntPtr*) (data + 307052)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.npi;
      *((IntPtr*) (data + 307080)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.npj;
      *((IntPtr*) (data + 307108)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.npk;
      *((IntPtr*) (data + 307136)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.npl;
      *((IntPtr*) (data + 307164)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.npm;
      *((IntPtr*) (data + 307192)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.npn;
      *((IntPtr*) (data + 307220)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.npo;
      *((IntPtr*) (data + 307248)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.npp;
      *((IntPtr*) (data + 307276)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.npq;
      *((IntPtr*) (data + 307304)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.npr;
      *((IntPtr*) (data + 307332)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nps;
      *((IntPtr*) (data + 307360)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.npt;
      *((IntPtr*) (data + 307388)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.npu;
      *((IntPtr*) (data + 307416)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.npv;
      *((IntPtr*) (data + 307444)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.npw;
      *((IntPtr*) (data + 307472)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.npx;
      *((IntPtr*) (data + 307500)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.npy;
      *((IntPtr*) (data + 307528)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.npz;
      *((IntPtr*) (data + 307556)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nqa;
      *((IntPtr*) (data + 307584)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nqb;
      *((IntPtr*) (data + 307612)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nqc;
      *((IntPtr*) (data + 307640)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nqd;
      *((IntPtr*) (data + 307668)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nqe;
      *((IntPtr*) (data + 307696)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nqf;
      *((IntPtr*) (data + 307724)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nqg;
      *((IntPtr*) (data + 307752)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nqh;
      *((IntPtr*) (data + 307780)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nqi;
      *((IntPtr*) (data + 307808)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nqj;
      *((IntPtr*) (data + 307836)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nqk;
      *((IntPtr*) (data + 307864)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nql;
      *((IntPtr*) (data + 307892)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nqm;
      *((IntPtr*) (data + 307920)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nqn;
      *((IntPtr*) (data + 307948)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nqo;
      *((IntPtr*) (data + 307976)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nqp;
      *((IntPtr*) (data + 308004)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nqq;
      *((IntPtr*) (data + 308032)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nqr;
      *((IntPtr*) (data + 308060)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nqs;
      *((IntPtr*) (data + 308088)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nqt;
      *((IntPtr*) (data + 308116)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nqu;
      *((IntPtr*) (data + 308144)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nqv;
      *((IntPtr*) (data + 308172)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nqw;
      *((IntPtr*) (data + 308200)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nqx;
      *((IntPtr*) (data + 308228)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nqy;
      *((IntPtr*) (data + 308256)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.nqz;
      *((IntPtr*) (data + 308284)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateReturn;
      *((IntPtr*) (data + 308312)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateReturnWithValue;
      *((IntPtr*) (data + 308340)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateReturnOfType;
      *((IntPtr*) (data + 308368)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateReturnWithValueOfType;
      *((IntPtr*) (data + 308396)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateRightShift;
      *((IntPtr*) (data + 308424)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateRightShiftWithMethod;
      *((IntPtr*) (data + 308452)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateRightShiftAssign;
      *((IntPtr*) (data + 308480)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateRightShiftAssignWithMethod;
      *((IntPtr*) (data + 308508)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateRightShiftAssignWithMethodAndLambda;
      *((IntPtr*) (data + 308536)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateRuntimeVariables;
      *((IntPtr*) (data + 308564)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateSubtract;
      *((IntPtr*) (data + 308592)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateSubtractWithMethod;
      *((IntPtr*) (data + 308620)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateSubtractAssign;
      *((IntPtr*) (data + 308648)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateSubtractAssignWithMethod;
      *((IntPtr*) (data + 308676)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateSubtractAssignWithMethodAndLambda;
      *((IntPtr*) (data + 308704)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateSubtractAssignChecked;
      *((IntPtr*) (data + 308732)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateSubtractAssignCheckedWithMethod;
      *((IntPtr*) (data + 308760)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateSubtractAssignCheckedWithMethodAndLambda;
      *((IntPtr*) (data + 308788)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateSubtractChecked;
      *((IntPtr*) (data + 308816)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateSubtractCheckedWithMethod;
      *((IntPtr*) (data + 308844)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateSwitch;
      *((IntPtr*) (data + 308872)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateSwitchWithDefault;
      *((IntPtr*) (data + 308900)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateSwitchWithDefaultAndComparison;
      *((IntPtr*) (data + 308928)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateTypedSwitch;
      *((IntPtr*) (data + 308956)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateSwitchCase;
      *((IntPtr*) (data + 308984)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateSymbolDocument;
      *((IntPtr*) (data + 309012)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateSymbolDocumentWithLanguage;
      *((IntPtr*) (data + 309040)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateSymbolDocumentWithLanguageAndVendor;
      *((IntPtr*) (data + 309068)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateSymbolDocumentFull;
      *((IntPtr*) (data + 309096)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateThrow;
      *((IntPtr*) (data + 309124)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateThrowOfType;
      *((IntPtr*) (data + 309152)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.ExpressionToString;
      *((IntPtr*) (data + 309180)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateTryCatch;
      *((IntPtr*) (data + 309208)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateTryCatchFinally;
      *((IntPtr*) (data + 309236)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateTryFault;
      *((IntPtr*) (data + 309264)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateTryFinally;
      *((IntPtr*) (data + 309292)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateTypeAs;
      *((IntPtr*) (data + 309320)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateTypeEqual;
      *((IntPtr*) (data + 309348)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateTypeIs;
      *((IntPtr*) (data + 309376)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateUnaryPlus;
      *((IntPtr*) (data + 309404)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateUnaryPlusWithMethod;
      *((IntPtr*) (data + 309432)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateUnbox;
      *((IntPtr*) (data + 309460)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateVariable;
      *((IntPtr*) (data + 309488)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.CreateNamedVariable;
    }
    /// <summary>
    /// typeof(Expression) names the abstract base class of System.Linq.Expressions, not a concrete
    /// node type. A caller checking an object against this Type with IsInstanceOfType would match
    /// any expression node.
    /// </summary>
    public override Type GetSystemType() => typeof (Expression);
  }
  /// <summary>
  /// Has no constructor, so it leaves the shared block untouched. It reports an array type only.
  /// </summary>
  public sealed class ExpressionArrayType : NativeTypeBinding
  {
    /// <summary>
    /// Returns Expression[], the array form used wherever an ordered set of expression nodes is
    /// passed as a single value. This is distinct from the base-class Type reported by
    /// ExpressionClassType.
    /// </summary>
    public override Type GetSystemType() => typeof (Expression[]);
  }
  /// <summary>
  /// Has no constructor and writes no slots.
  /// </summary>
  public sealed class ExpressionKindType : NativeTypeBinding
  {
    /// <summary>
    /// ExpressionType here is the System.Linq.Expressions enum of node kinds, not a class declared
    /// in this file. The binding's own name differs from the Type it reports.
    /// </summary>
    public override Type GetSystemType() => typeof (ExpressionType);
  }
  /// <summary>
  /// Fills six slots, from 309516 to 309656, which is 309516 + 5 × 28. The span starts one step
  /// after ExpressionClassType's last slot, 309488.
  /// </summary>
  public sealed class GotoExpressionType : NativeTypeBinding
  {
    /// <summary>
    /// Like the other constructors, it performs only pointer stores. Reporting GotoExpression
    /// through GetSystemType does not depend on those stores.
    /// </summary>
    public unsafe GotoExpressionType()
    {
      // UpdateGoto is stored in the same kind of slot and with the same long(long, long*)
      // signature as the getters before it. At this level, the bridge treats reading and updating
      // entries identically.
      byte* data = (byte*) NativeBlock.data;
      *((IntPtr*) (data + 309516)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.GetGotoKind;
      *((IntPtr*) (data + 309544)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.GetGotoNodeType;
      *((IntPtr*) (data + 309572)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.GetGotoTarget;
      *((IntPtr*) (data + 309600)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.GetGotoType;
      *((IntPtr*) (data + 309628)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.GetGotoValue;
      *((IntPtr*) (data + 309656)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.UpdateGoto;
    }

    /// <summary>
    /// Reports GotoExpression, the node type System.Linq.Expressions uses for jumps. It is a fixed
    /// typeof, reading no state from the instance.
    /// </summary>
    public override Type GetSystemType() => typeof (GotoExpression);
  }
  /// <summary>
  /// Has no constructor and leaves NativeBlock.data untouched.
  /// </summary>
  public sealed class GotoExpressionKindType : NativeTypeBinding
  {
    /// <summary>
    /// GotoExpressionKind is the System.Linq.Expressions enum that tells goto, return, break and
    /// continue jumps apart. It is reported as is.
    /// </summary>
    public override Type GetSystemType() => typeof (GotoExpressionKind);
  }
  /// <summary>
  /// Fills four slots, 309684 through 309768 (309684 + 3 × 28). These are the highest offsets
  /// written in the file, so the block must be at least 309768 bytes plus one pointer long.
  /// </summary>
  public sealed class IndexExpressionType : NativeTypeBinding
  {
    /// <summary>
    /// The last constructor of the file's run. Its first offset, 309684, is GotoExpressionType's
    /// last (309656) plus 28, so the sequence has no gaps from 301760 to here.
    /// </summary>
    public unsafe IndexExpressionType()
    {
      // As in every constructor, the IntPtr stores go through a raw pointer, and the block's
      // bounds are never checked before writing.
      byte* data = (byte*) NativeBlock.data;
      *((IntPtr*) (data + 309684)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.GetIndexIndexer;
      *((IntPtr*) (data + 309712)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.GetIndexNodeType;
      *((IntPtr*) (data + 309740)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.GetIndexObject;
      *((IntPtr*) (data + 309768)) = (IntPtr) (delegate* <long, long*, long>) &ExpressionFactoryBridge.GetIndexType;
    }

    /// <summary>
    /// Reports IndexExpression, the System.Linq.Expressions node type for indexed access to arrays
    /// and indexed properties. The value is fixed regardless of construction.
    /// </summary>
    public override Type GetSystemType() => typeof (IndexExpression);
  }
}
