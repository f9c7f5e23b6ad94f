/*
 * Turns an integer id into a newly constructed object from the Types namespace and hands it back
 * as a pointer-sized GCHandle value. The single method switches on the id, builds the matching
 * object, roots it with a Normal GCHandle and converts that handle to an IntPtr. Ids without a
 * case yield IntPtr.Zero. Nothing is kept between calls, so every successful call creates a new
 * object and a new handle. The receiver owns that handle and must later release it with
 * GCHandle.FromIntPtr(value).Free().
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.UI;

namespace UnityEngine.Internal
{
	/// <summary>
	/// Static and without fields, so it caches nothing. Repeated lookups of the same id never share
	/// an instance, and the method keeps no state of its own that concurrent callers could contend
	/// over.
	/// </summary>
	public static class UnityTypeHandles
	{

		/// <summary>
		/// Returns an opaque GCHandle value for the object tied to id, or IntPtr.Zero when no case
		/// matches; any int is accepted. The result is a handle, not the object's address. The
		/// receiver recovers the object with GCHandle.FromIntPtr(result).Target and casts it to the
		/// concrete type that id produces. Ownership passes to the receiver, which must call Free
		/// on that handle exactly once. Until then the object stays reachable even when nothing
		/// else refers to it.
		/// </summary>
		public static IntPtr GetUnityType( int id )
		{
			// The case labels form one unbroken run of ids, and each case returns directly. There
			// is no fall-through, so the order of the cases has no effect on which object gets
			// built. Changing the type under an existing id changes what every caller holding that
			// id receives, so the id-to-type pairing works as a fixed contract with callers.
			switch( id ) {
			// Lowest handled id. Worked trace: GetUnityType(0x3ac) constructs one object, Alloc
			// roots it and returns a GCHandle, and ToIntPtr turns that into a nonzero IntPtr p.
			// GCHandle.FromIntPtr(p).Target then yields that same instance until
			// GCHandle.FromIntPtr(p).Free() is called.
			case 0x3ac:
				// The object is constructed before GCHandle.Alloc runs. If a constructor throws,
				// the exception propagates out of this method before any handle exists, so nothing
				// needs freeing. GCHandleType.Normal keeps the object alive but does not pin it.
				// The garbage collector may still move it, so the returned value must never be
				// read as a memory address.
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ClosingEventArgsTypeDescriptor(), GCHandleType.Normal ) );
			// From here on the ids rise by one per case. Every case repeats the same three steps:
			// construct, root, convert. Only the constructed type changes.
			case 0x3ad:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.DeactivatedEventArgsTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3ae:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.DeactivationReasonTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3af:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.SafeHandleZeroOrMinusOneIsInvalidTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3b0:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.SafeWaitHandleTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3b1:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ActionTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3b2:
				// IntPtr is pointer-sized, 4 or 8 bytes depending on the process. Store the
				// returned value in a pointer-sized slot. Narrowing it to int in a 64-bit process
				// can drop bits, and the result no longer round-trips through GCHandle.FromIntPtr.
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.AggregateExceptionTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3b3:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ArrayTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3b4:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.AttributeTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3b5:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.AttributeArrayTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3b6:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.BoolTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3b7:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ByteTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3b8:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.DictionaryEntryTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3b9:
				// Like every case, this one uses new. Calling with 0x3b9 twice therefore gives two
				// distinct instances behind two distinct handles with different IntPtr values. To
				// test whether two results came from the same id, compare the ids, not the
				// returned pointers.
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.StringObjectDictionaryTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3ba:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.StringObjectKeyValueCollectionTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3bb:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ObjectCollectionTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3bc:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ChallengeComparerTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3bd:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.PartDescComparerTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3be:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XNodeComparerTypeDescriptor(), GCHandleType.Normal ) );
			// GCHandle.Alloc accepts any object, so nothing in this method requires the
			// constructed types to share a base class or interface. Only the receiver knows which
			// concrete type to cast Target to for a given id, and a wrong cast fails there, not
			// here.
			case 0x3bf:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.GameObjectComparerTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3c0:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.StringObjectDictionaryInterfaceTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3c1:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.LocalizationEntryEnumerableTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3c2:
				// After Free, the IntPtr value is stale and must be discarded. Reading Target
				// through a freed handle throws InvalidOperationException, and the value may later
				// be reused for an unrelated handle.
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.CharEnumerableTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3c3:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.StringObjectKeyValueEnumerableTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3c4:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ObjectEnumerableTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3c5:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XNodeEqualityComparerTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3c6:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ObjectListInterfaceTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3c7:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.StringObjectKeyValueReadOnlyCollectionTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3c8:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ObjectReadOnlyCollectionTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3c9:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.StringObjectReadOnlyDictionaryTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3ca:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ObjectReadOnlyListTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3cb:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ObjectListTypeDescriptor(), GCHandleType.Normal ) );
			// The constructed types carry differing name suffixes, yet this switch treats each one
			// identically. A receiver cannot infer anything about the object from the shape of
			// this code, only from the id it asked for.
			case 0x3cc:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ObjectStackType(), GCHandleType.Normal ) );
			case 0x3cd:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.CollectionTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3ce:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ComparerTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3cf:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.DictionaryTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3d0:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.DictionaryEnumeratorTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3d1:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.EnumerableTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3d2:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.EnumeratorTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3d3:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.EqualityComparerTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3d4:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ListTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3d5:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.StructuralComparableTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3d6:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.StructuralEquatableTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3d7:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.AssemblyHashAlgorithmTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3d8:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.AssemblyVersionCompatibilityTypeDescriptor(), GCHandleType.Normal ) );
			// No instance is ever reused. Any work a constructor does is repeated on every call
			// with that id, and each result costs one fresh allocation plus one handle-table slot.
			case 0x3d9:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.DateTimeTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3da:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.DateTimeOffsetTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3db:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.DayOfWeekTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3dc:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.DecimalTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3dd:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.DelegateTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3de:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.DoubleTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3df:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.GuidEquatableType(), GCHandleType.Normal ) );
			case 0x3e0:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ShortEquatableType(), GCHandleType.Normal ) );
			case 0x3e1:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.IntEquatableType(), GCHandleType.Normal ) );
			case 0x3e2:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.FloatEquatableType(), GCHandleType.Normal ) );
			case 0x3e3:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.StringEquatableType(), GCHandleType.Normal ) );
			case 0x3e4:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.TimeSpanEquatableType(), GCHandleType.Normal ) );
			case 0x3e5:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.UShortEquatableType(), GCHandleType.Normal ) );
			case 0x3e6:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.UIntEquatableType(), GCHandleType.Normal ) );
			case 0x3e7:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.VersionEquatableType(), GCHandleType.Normal ) );
			case 0x3e8:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XNameEquatableType(), GCHandleType.Normal ) );
			case 0x3e9:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.LayoutRebuilderEquatableType(), GCHandleType.Normal ) );
			case 0x3ea:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.FormatProviderType(), GCHandleType.Normal ) );
			case 0x3eb:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.FormattableType(), GCHandleType.Normal ) );
			// Target returns a plain object reference. A reference the receiver has already taken
			// from Target keeps the object alive on its own. Freeing the handle only drops the
			// handle's root; it does not invalidate such references.
			case 0x3ec:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.BinaryReaderType(), GCHandleType.Normal ) );
			case 0x3ed:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.FileAccessType(), GCHandleType.Normal ) );
			case 0x3ee:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.FileModeType(), GCHandleType.Normal ) );
			case 0x3ef:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.FileShareType(), GCHandleType.Normal ) );
			case 0x3f0:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.FileStreamType(), GCHandleType.Normal ) );
			case 0x3f1:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.IsolatedStorageFileType(), GCHandleType.Normal ) );
			case 0x3f2:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.IsolatedStorageFileStreamType(), GCHandleType.Normal ) );
			case 0x3f3:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.StreamType(), GCHandleType.Normal ) );
			case 0x3f4:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.TextReaderType(), GCHandleType.Normal ) );
			case 0x3f5:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.TextWriterType(), GCHandleType.Normal ) );
			case 0x3f6:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ShortType(), GCHandleType.Normal ) );
			case 0x3f7:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.IntType(), GCHandleType.Normal ) );
			case 0x3f8:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.IntArray2DType(), GCHandleType.Normal ) );
			case 0x3f9:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.IntArrayType(), GCHandleType.Normal ) );
			case 0x3fa:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.IntPtrType(), GCHandleType.Normal ) );
			case 0x3fb:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.IntPtrArrayType(), GCHandleType.Normal ) );
			case 0x3fc:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.BinaryExpressionTypeInfo(), GCHandleType.Normal ) );
			case 0x3fd:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.BlockExpressionTypeInfo(), GCHandleType.Normal ) );
			case 0x3fe:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.CatchBlockTypeInfo(), GCHandleType.Normal ) );
			case 0x3ff:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.CatchBlockArrayType(), GCHandleType.Normal ) );
			// Each id's offset from 0x3ac is its zero-based position in this run. For example,
			// 0x400 - 0x3ac = 0x54, so this is the case at position 84 counting from the first.
			case 0x400:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ConditionalExpressionType(), GCHandleType.Normal ) );
			case 0x401:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ConstantExpressionType(), GCHandleType.Normal ) );
			case 0x402:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.DebugInfoExpressionType(), GCHandleType.Normal ) );
			case 0x403:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.DefaultExpressionType(), GCHandleType.Normal ) );
			case 0x404:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ElementInitType(), GCHandleType.Normal ) );
			case 0x405:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ElementInitArrayType(), GCHandleType.Normal ) );
			case 0x406:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ExpressionClassType(), GCHandleType.Normal ) );
			case 0x407:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ExpressionKindType(), GCHandleType.Normal ) );
			case 0x408:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ExpressionArrayType(), GCHandleType.Normal ) );
			case 0x409:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.GotoExpressionType(), GCHandleType.Normal ) );
			case 0x40a:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.GotoExpressionKindType(), GCHandleType.Normal ) );
			case 0x40b:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.IndexExpressionType(), GCHandleType.Normal ) );
			case 0x40c:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.InvocationExpressionType(), GCHandleType.Normal ) );
			case 0x40d:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.LabelExpressionType(), GCHandleType.Normal ) );
			case 0x40e:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.LabelTargetType(), GCHandleType.Normal ) );
			case 0x40f:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.LambdaExpressionType(), GCHandleType.Normal ) );
			case 0x410:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ListInitExpressionType(), GCHandleType.Normal ) );
			case 0x411:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.LoopExpressionType(), GCHandleType.Normal ) );
			case 0x412:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.MemberAssignmentType(), GCHandleType.Normal ) );
			case 0x413:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.AbstractMemberBindingType(), GCHandleType.Normal ) );
			case 0x414:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.MemberBindingKindType(), GCHandleType.Normal ) );
			case 0x415:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.MemberBindingArrayType(), GCHandleType.Normal ) );
			case 0x416:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.MemberExpressionType(), GCHandleType.Normal ) );
			case 0x417:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.MemberInitExpressionType(), GCHandleType.Normal ) );
			case 0x418:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.MemberListBindingType(), GCHandleType.Normal ) );
			case 0x419:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.MemberMemberBindingType(), GCHandleType.Normal ) );
			case 0x41a:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.MethodCallExpressionType(), GCHandleType.Normal ) );
			case 0x41b:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.NewArrayExpressionType(), GCHandleType.Normal ) );
			case 0x41c:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.NewExpressionType(), GCHandleType.Normal ) );
			case 0x41d:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ParameterExpressionType(), GCHandleType.Normal ) );
			case 0x41e:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ParameterExpressionArrayType(), GCHandleType.Normal ) );
			case 0x41f:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.RuntimeVariablesExpressionType(), GCHandleType.Normal ) );
			case 0x420:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.SwitchCaseType(), GCHandleType.Normal ) );
			case 0x421:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.SwitchCaseArrayType(), GCHandleType.Normal ) );
			case 0x422:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.SwitchExpressionType(), GCHandleType.Normal ) );
			case 0x423:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.SymbolDocumentInfoType(), GCHandleType.Normal ) );
			case 0x424:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.TryExpressionType(), GCHandleType.Normal ) );
			case 0x425:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.TypeBinaryExpressionType(), GCHandleType.Normal ) );
			case 0x426:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.UnaryExpressionType(), GCHandleType.Normal ) );
			// The method takes no locks. Concurrent calls, even with the same id, each build their
			// own object and their own handle without affecting each other's results.
			case 0x427:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.MulticastDelegateType(), GCHandleType.Normal ) );
			case 0x428:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.CookieType(), GCHandleType.Normal ) );
			case 0x429:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.CookieCollectionType(), GCHandleType.Normal ) );
			case 0x42a:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.HttpRequestHeaderType(), GCHandleType.Normal ) );
			case 0x42b:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.HttpStatusCodeType(), GCHandleType.Normal ) );
			case 0x42c:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.HttpWebResponseType(), GCHandleType.Normal ) );
			case 0x42d:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.WebHeaderCollectionType(), GCHandleType.Normal ) );
			case 0x42e:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.WebResponseType(), GCHandleType.Normal ) );
			case 0x42f:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ObjectType(), GCHandleType.Normal ) );
			case 0x430:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ObjectArrayType(), GCHandleType.Normal ) );
			case 0x431:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.RandomType(), GCHandleType.Normal ) );
			case 0x432:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.AssemblyType(), GCHandleType.Normal ) );
			case 0x433:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.AssemblyContentKindType(), GCHandleType.Normal ) );
			case 0x434:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.AssemblyNameType(), GCHandleType.Normal ) );
			case 0x435:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.AssemblyNameFlagsType(), GCHandleType.Normal ) );
			case 0x436:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.BinderType(), GCHandleType.Normal ) );
			case 0x437:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.BindingFlagsType(), GCHandleType.Normal ) );
			case 0x438:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.CallingConventionsType(), GCHandleType.Normal ) );
			case 0x439:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ConstructorInfoType(), GCHandleType.Normal ) );
			case 0x43a:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ConstructorInfoArrayType(), GCHandleType.Normal ) );
			case 0x43b:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.EventAttributesType(), GCHandleType.Normal ) );
			case 0x43c:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.EventInfoType(), GCHandleType.Normal ) );
			case 0x43d:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.EventInfoArrayType(), GCHandleType.Normal ) );
			case 0x43e:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.FieldAttributesType(), GCHandleType.Normal ) );
			case 0x43f:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.FieldInfoType(), GCHandleType.Normal ) );
			case 0x440:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.FieldInfoArrayType(), GCHandleType.Normal ) );
			case 0x441:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.GenericParameterAttributesType(), GCHandleType.Normal ) );
			case 0x442:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.CustomAttributeProviderType(), GCHandleType.Normal ) );
			case 0x443:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.IReflectBinding(), GCHandleType.Normal ) );
			case 0x444:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.IReflectableTypeBinding(), GCHandleType.Normal ) );
			case 0x445:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.InterfaceMappingType(), GCHandleType.Normal ) );
			case 0x446:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ManifestResourceInfoBinding(), GCHandleType.Normal ) );
			case 0x447:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.MemberFilterBinding(), GCHandleType.Normal ) );
			case 0x448:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.MemberInfoBinding(), GCHandleType.Normal ) );
			case 0x449:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.MemberInfoArrayBinding(), GCHandleType.Normal ) );
			case 0x44a:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.MemberTypesBinding(), GCHandleType.Normal ) );
			case 0x44b:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.MethodAttributesBinding(), GCHandleType.Normal ) );
			case 0x44c:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.MethodBaseBinding(), GCHandleType.Normal ) );
			case 0x44d:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.MethodBaseArrayBinding(), GCHandleType.Normal ) );
			case 0x44e:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.MethodImplAttributesBinding(), GCHandleType.Normal ) );
			case 0x44f:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.MethodInfoBinding(), GCHandleType.Normal ) );
			case 0x450:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.MethodInfoArrayBinding(), GCHandleType.Normal ) );
			case 0x451:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ModuleBinding(), GCHandleType.Normal ) );
			case 0x452:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ModuleArrayBinding(), GCHandleType.Normal ) );
			case 0x453:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ParameterAttributesBinding(), GCHandleType.Normal ) );
			// A Normal handle is not weak, so the object is not collected while the handle is
			// allocated. Target therefore stays non-null unless the receiver assigns null to it.
			case 0x454:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ParameterInfoBinding(), GCHandleType.Normal ) );
			case 0x455:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ParameterInfoArrayBinding(), GCHandleType.Normal ) );
			case 0x456:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ParameterModifierArrayBinding(), GCHandleType.Normal ) );
			case 0x457:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.PropertyAttributesBinding(), GCHandleType.Normal ) );
			case 0x458:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.PropertyInfoBinding(), GCHandleType.Normal ) );
			case 0x459:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.PropertyInfoArrayBinding(), GCHandleType.Normal ) );
			case 0x45a:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ResourceLocationBinding(), GCHandleType.Normal ) );
			case 0x45b:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.TypeAttributesBinding(), GCHandleType.Normal ) );
			case 0x45c:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.TypeInfoBinding(), GCHandleType.Normal ) );
			case 0x45d:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ConfiguredTaskAwaitableBinding(), GCHandleType.Normal ) );
			case 0x45e:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ICriticalNotifyCompletionBinding(), GCHandleType.Normal ) );
			case 0x45f:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.INotifyCompletionBinding(), GCHandleType.Normal ) );
			case 0x460:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.TaskAwaiterBinding(), GCHandleType.Normal ) );
			case 0x461:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.YieldAwaitableBinding(), GCHandleType.Normal ) );
			case 0x462:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.SafeHandleBinding(), GCHandleType.Normal ) );
			case 0x463:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.RuntimeFieldHandleBinding(), GCHandleType.Normal ) );
			case 0x464:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.RuntimeMethodHandleBinding(), GCHandleType.Normal ) );
			case 0x465:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.RuntimeTypeHandleBinding(), GCHandleType.Normal ) );
			case 0x466:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.FloatBinding(), GCHandleType.Normal ) );
			case 0x467:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.FloatArray3DBinding(), GCHandleType.Normal ) );
			case 0x468:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.FloatArray2DBinding(), GCHandleType.Normal ) );
			case 0x469:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.FloatArrayBinding(), GCHandleType.Normal ) );
			case 0x46a:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.StringBinding(), GCHandleType.Normal ) );
			case 0x46b:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.StringComparisonBinding(), GCHandleType.Normal ) );
			case 0x46c:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.StringSplitOptionsBinding(), GCHandleType.Normal ) );
			// GCHandle.FromIntPtr returns a struct that refers to the single underlying handle.
			// Freeing through any one copy frees that handle, so every other copy and the original
			// IntPtr go stale at the same moment.
			case 0x46d:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.StringArrayBinding(), GCHandleType.Normal ) );
			case 0x46e:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.TextDecoderBinding(), GCHandleType.Normal ) );
			case 0x46f:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.TextEncoderBinding(), GCHandleType.Normal ) );
			case 0x470:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.EncodingTypeInfo(), GCHandleType.Normal ) );
			case 0x471:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.StringBuilderTypeInfo(), GCHandleType.Normal ) );
			case 0x472:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.CancellationTokenTypeInfo(), GCHandleType.Normal ) );
			case 0x473:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.TaskTypeInfo(), GCHandleType.Normal ) );
			case 0x474:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.TaskContinuationOptionsTypeInfo(), GCHandleType.Normal ) );
			case 0x475:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.TaskCreationOptionsTypeInfo(), GCHandleType.Normal ) );
			case 0x476:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.TaskFactoryTypeInfo(), GCHandleType.Normal ) );
			case 0x477:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.TaskSchedulerTypeInfo(), GCHandleType.Normal ) );
			case 0x478:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.TaskStatusTypeInfo(), GCHandleType.Normal ) );
			case 0x479:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.TaskArrayTypeInfo(), GCHandleType.Normal ) );
			case 0x47a:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.WaitHandleTypeInfo(), GCHandleType.Normal ) );
			case 0x47b:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.WaitHandleArrayTypeInfo(), GCHandleType.Normal ) );
			case 0x47c:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.TimeSpanTypeInfo(), GCHandleType.Normal ) );
			case 0x47d:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ReflectionTypeInfo(), GCHandleType.Normal ) );
			case 0x47e:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.TypeCodeTypeInfo(), GCHandleType.Normal ) );
			case 0x47f:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.TypeArrayTypeInfo(), GCHandleType.Normal ) );
			case 0x480:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.UShortTypeInfo(), GCHandleType.Normal ) );
			case 0x481:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.UIntTypeInfo(), GCHandleType.Normal ) );
			case 0x482:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.UriType(), GCHandleType.Normal ) );
			case 0x483:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.UriComponentsType(), GCHandleType.Normal ) );
			case 0x484:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.UriFormatType(), GCHandleType.Normal ) );
			case 0x485:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.UriHostNameKindType(), GCHandleType.Normal ) );
			case 0x486:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.UriKindType(), GCHandleType.Normal ) );
			case 0x487:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ValueTypeTypeInfo(), GCHandleType.Normal ) );
			case 0x488:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.VersionTypeInfo(), GCHandleType.Normal ) );
			case 0x489:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.VoidTypeInfo(), GCHandleType.Normal ) );
			// A value handed to code outside the managed runtime can be stored and passed along
			// unchanged. Reading Target or calling Free still has to happen in managed code,
			// through GCHandle.FromIntPtr.
			case 0x48a:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XmlConformanceLevelType(), GCHandleType.Normal ) );
			case 0x48b:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XmlDtdProcessingType(), GCHandleType.Normal ) );
			case 0x48c:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.IXmlLineInfoType(), GCHandleType.Normal ) );
			case 0x48d:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.IXmlNamespaceResolverType(), GCHandleType.Normal ) );
			case 0x48e:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.LinqLoadOptionsType(), GCHandleType.Normal ) );
			case 0x48f:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.LinqReaderOptionsType(), GCHandleType.Normal ) );
			case 0x490:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.LinqSaveOptionsType(), GCHandleType.Normal ) );
			case 0x491:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XAttributeType(), GCHandleType.Normal ) );
			case 0x492:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XContainerType(), GCHandleType.Normal ) );
			case 0x493:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XDeclarationBinding(), GCHandleType.Normal ) );
			case 0x494:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XDocumentBinding(), GCHandleType.Normal ) );
			case 0x495:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XDocumentTypeBinding(), GCHandleType.Normal ) );
			case 0x496:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XElementBinding(), GCHandleType.Normal ) );
			case 0x497:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XNameBinding(), GCHandleType.Normal ) );
			case 0x498:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XNamespaceBinding(), GCHandleType.Normal ) );
			case 0x499:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XNodeBinding(), GCHandleType.Normal ) );
			case 0x49a:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XNodeDocumentOrderComparerBinding(), GCHandleType.Normal ) );
			case 0x49b:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XNodeEqualityComparerBinding(), GCHandleType.Normal ) );
			case 0x49c:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XObjectBinding(), GCHandleType.Normal ) );
			case 0x49d:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XmlNamespaceHandlingType(), GCHandleType.Normal ) );
			case 0x49e:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XmlNewLineHandlingType(), GCHandleType.Normal ) );
			case 0x49f:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XmlReadStateType(), GCHandleType.Normal ) );
			// To add an id, append a case after the current highest value so that existing ids
			// keep their objects. Reusing an existing label would not compile, and remapping one
			// silently changes the result for current callers.
			case 0x4a0:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XmlSchemaType(), GCHandleType.Normal ) );
			case 0x4a1:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XmlSchemaObjectType(), GCHandleType.Normal ) );
			case 0x4a2:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.IXmlSerializableType(), GCHandleType.Normal ) );
			case 0x4a3:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XmlWriteStateType(), GCHandleType.Normal ) );
			case 0x4a4:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XmlNameTableType(), GCHandleType.Normal ) );
			case 0x4a5:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XmlNamespaceManagerType(), GCHandleType.Normal ) );
			case 0x4a6:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XmlNodeKindType(), GCHandleType.Normal ) );
			case 0x4a7:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XmlParserContextType(), GCHandleType.Normal ) );
			case 0x4a8:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XmlReaderType(), GCHandleType.Normal ) );
			case 0x4a9:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XmlReaderSettingsType(), GCHandleType.Normal ) );
			case 0x4aa:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XmlResolverType(), GCHandleType.Normal ) );
			case 0x4ab:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XmlSpaceType(), GCHandleType.Normal ) );
			case 0x4ac:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XmlWriterType(), GCHandleType.Normal ) );
			case 0x4ad:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.XmlWriterSettingsType(), GCHandleType.Normal ) );
			// Receivers that request ids repeatedly and never free the handles keep every
			// constructed object rooted for the rest of the process's life. Each call's handle
			// needs its own Free.
			case 0x4ae:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.WwwTypeDescriptor(), GCHandleType.Normal ) );
			case 0x4af:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.WwwFormTypeDescriptor(), GCHandleType.Normal ) );
			case 0x4b0:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.WwwTranscoderTypeDescriptor(), GCHandleType.Normal ) );
			case 0x4b1:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.YieldInstructionTypeDescriptor(), GCHandleType.Normal ) );
			case 0x4b2:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.FastCallExceptionHandlerTypeDescriptor(), GCHandleType.Normal ) );
			case 0x4b3:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.GenericStackTypeDescriptor(), GCHandleType.Normal ) );
			case 0x4b4:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ScriptingUtilsTypeDescriptor(), GCHandleType.Normal ) );
			case 0x4b5:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.GcHandleToObjectDelegateTypeDescriptor(), GCHandleType.Normal ) );
			case 0x4b6:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.TypeInferenceRuleAttributeTypeDescriptor(), GCHandleType.Normal ) );
			// Highest handled id. The run covers 0x4b7 - 0x3ac + 1 = 0x10c ids, that is 268, and
			// the next value, 0x4b8, reaches default.
			case 0x4b7:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.TypeInferenceRulesTypeDescriptor(), GCHandleType.Normal ) );
			// Catches every id without a case: negatives, anything below 0x3ac such as 0, and
			// anything above 0x4b7. Nothing is constructed and no handle is allocated, so a Zero
			// result needs no Free. Check for it before calling GCHandle.FromIntPtr, which throws
			// InvalidOperationException on IntPtr.Zero.
			default:
				return IntPtr.Zero;
			}
		}

	}
}
