/*
 * Links a set of Unity, phone-platform, internal and .NET types to NativeTypeBinding descriptors,
 * with one sealed subclass per type. Each descriptor reports its managed type through
 * GetSystemType, and some also build an instance through CreateInstance. Some constructors also
 * write into the shared table NativeBlock.data, storing the raw address of a static method with
 * the signature (long, long*) returning long in each slot. Offsets advance by 28 from one write to
 * the next, and the runs of successive descriptors sit end to end. As a result, the file fills two
 * contiguous ranges: 456264 to 457776 for WWW and the internal types, and 263400 to 267264 for the
 * ExpressionFactoryBridge methods.
 */
namespace UnityEngine.Internal.Types {
	
	/// <summary>
	/// Descriptor for WWW, whose constructor fills the largest run in the first range: 35 slots,
	/// each pointing at a static WWW method.
	/// </summary>
	public sealed class WwwTypeDescriptor : NativeTypeBinding {
		/// <summary>
		/// The writes step by 28, so the 35th slot lands at 456264 + 34 × 28 = 457216, and
		/// WwwFormTypeDescriptor continues one stride later at 457244. Each construction writes the
		/// same addresses again. Because 28 is larger than a pointer, neighbouring slots do not
		/// overlap whatever the element type of data.
		/// </summary>
		public unsafe WwwTypeDescriptor() {
			// The table base is read once so that every offset below is relative to the same
			// pointer. Constructors that set a single slot index NativeBlock.data directly
			// instead.
			var data = NativeBlock.data;
			*(nint*)(data + 456264) = (nint)(delegate*<long, long*, long>)&WWW.ayo;
			*(nint*)(data + 456292) = (nint)(delegate*<long, long*, long>)&WWW.ayp;
			*(nint*)(data + 456320) = (nint)(delegate*<long, long*, long>)&WWW.ayq;
			*(nint*)(data + 456348) = (nint)(delegate*<long, long*, long>)&WWW.ayr;
			*(nint*)(data + 456376) = (nint)(delegate*<long, long*, long>)&WWW.ays;
			*(nint*)(data + 456404) = (nint)(delegate*<long, long*, long>)&WWW.ayt;
			*(nint*)(data + 456432) = (nint)(delegate*<long, long*, long>)&WWW.ayu;
			*(nint*)(data + 456460) = (nint)(delegate*<long, long*, long>)&WWW.ayv;
			*(nint*)(data + 456488) = (nint)(delegate*<long, long*, long>)&WWW.ayw;
			*(nint*)(data + 456516) = (nint)(delegate*<long, long*, long>)&WWW.ayx;
			*(nint*)(data + 456544) = (nint)(delegate*<long, long*, long>)&WWW.ayy;
			*(nint*)(data + 456572) = (nint)(delegate*<long, long*, long>)&WWW.ayz;
			*(nint*)(data + 456600) = (nint)(delegate*<long, long*, long>)&WWW.aza;
			*(nint*)(data + 456628) = (nint)(delegate*<long, long*, long>)&WWW.azb;
			*(nint*)(data + 456656) = (nint)(delegate*<long, long*, long>)&WWW.azc;
			*(nint*)(data + 456684) = (nint)(delegate*<long, long*, long>)&WWW.azd;
			*(nint*)(data + 456712) = (nint)(delegate*<long, long*, long>)&WWW.aze;
			*(nint*)(data + 456740) = (nint)(delegate*<long, long*, long>)&WWW.azf;
			*(nint*)(data + 456768) = (nint)(delegate*<long, long*, long>)&WWW.azg;
			*(nint*)(data + 456796) = (nint)(delegate*<long, long*, long>)&WWW.azh;
			*(nint*)(data + 456824) = (nint)(delegate*<long, long*, long>)&WWW.azi;
			*(nint*)(data + 456852) = (nint)(delegate*<long, long*, long>)&WWW.azj;
			*(nint*)(data + 456880) = (nint)(delegate*<long, long*, long>)&WWW.azk;
			*(nint*)(data + 456908) = (nint)(delegate*<long, long*, long>)&WWW.azl;
			*(nint*)(data + 456936) = (nint)(delegate*<long, long*, long>)&WWW.azm;
			*(nint*)(data + 456964) = (nint)(delegate*<long, long*, long>)&WWW.azn;
			*(nint*)(data + 456992) = (nint)(delegate*<long, long*, long>)&WWW.azo;
			*(nint*)(data + 457020) = (nint)(delegate*<long, long*, long>)&WWW.azp;
			*(nint*)(data + 457048) = (nint)(delegate*<long, long*, long>)&WWW.azq;
			*(nint*)(data + 457076) = (nint)(delegate*<long, long*, long>)&WWW.azr;
			*(nint*)(data + 457104) = (nint)(delegate*<long, long*, long>)&WWW.azs;
			*(nint*)(data + 457132) = (nint)(delegate*<long, long*, long>)&WWW.azt;
			*(nint*)(data + 457160) = (nint)(delegate*<long, long*, long>)&WWW.azu;
			*(nint*)(data + 457188) = (nint)(delegate*<long, long*, long>)&WWW.azv;
			*(nint*)(data + 457216) = (nint)(delegate*<long, long*, long>)&WWW.azw;
		}
		/// <summary>
		/// Builds a WWW through its nuint constructor with zero. What that argument selects is
		/// decided inside WWW, not here.
		/// </summary>
		public override object CreateInstance() {
			return new WWW((nuint)0u);
		}
		/// <summary>
		/// Must name the same type that CreateInstance builds, so that both members of the
		/// descriptor agree on what it stands for.
		/// </summary>
		public override System.Type GetSystemType() {
			return typeof(WWW);
		}
	}
	
	/// <summary>
	/// Descriptor for WWWForm, with three table slots and a zero-argument-handle factory.
	/// </summary>
	public sealed class WwwFormTypeDescriptor : NativeTypeBinding {
		/// <summary>
		/// Fills 457244, 457272 and 457300, directly continuing the run that the WWW descriptor
		/// ends at 457216. Inserting or removing a write here would shift nothing else, because
		/// each offset is written out literally rather than computed.
		/// </summary>
		public unsafe WwwFormTypeDescriptor() {
			var data = NativeBlock.data;
			*(nint*)(data + 457244) = (nint)(delegate*<long, long*, long>)&WWWForm.gjd;
			*(nint*)(data + 457272) = (nint)(delegate*<long, long*, long>)&WWWForm.gje;
			*(nint*)(data + 457300) = (nint)(delegate*<long, long*, long>)&WWWForm.gjf;
		}
		/// <summary>
		/// Follows the same pattern as WWW: the WWWForm constructor gets a zero nuint argument.
		/// </summary>
		public override object CreateInstance() {
			return new WWWForm((nuint)0u);
		}
		/// <summary>
		/// Kept in step with CreateInstance, which builds a WWWForm.
		/// </summary>
		public override System.Type GetSystemType() {
			return typeof(WWWForm);
		}
	}
	
	/// <summary>
	/// Descriptor for WWWTranscoder, with ten table slots.
	/// </summary>
	public sealed class WwwTranscoderTypeDescriptor : NativeTypeBinding {
		/// <summary>
		/// (457580 − 457328) / 28 = 9 steps, which gives ten slots, filled with gjg through gjp in
		/// name order. The run starts one stride after WWWForm's last slot at 457300.
		/// </summary>
		public unsafe WwwTranscoderTypeDescriptor() {
			var data = NativeBlock.data;
			*(nint*)(data + 457328) = (nint)(delegate*<long, long*, long>)&WWWTranscoder.gjg;
			*(nint*)(data + 457356) = (nint)(delegate*<long, long*, long>)&WWWTranscoder.gjh;
			*(nint*)(data + 457384) = (nint)(delegate*<long, long*, long>)&WWWTranscoder.gji;
			*(nint*)(data + 457412) = (nint)(delegate*<long, long*, long>)&WWWTranscoder.gjj;
			*(nint*)(data + 457440) = (nint)(delegate*<long, long*, long>)&WWWTranscoder.gjk;
			*(nint*)(data + 457468) = (nint)(delegate*<long, long*, long>)&WWWTranscoder.gjl;
			*(nint*)(data + 457496) = (nint)(delegate*<long, long*, long>)&WWWTranscoder.gjm;
			*(nint*)(data + 457524) = (nint)(delegate*<long, long*, long>)&WWWTranscoder.gjn;
			*(nint*)(data + 457552) = (nint)(delegate*<long, long*, long>)&WWWTranscoder.gjo;
			*(nint*)(data + 457580) = (nint)(delegate*<long, long*, long>)&WWWTranscoder.gjp;
		}
		/// <summary>
		/// Passes a zero nuint, as the WWW and WWWForm descriptors do.
		/// </summary>
		public override object CreateInstance() {
			return new WWWTranscoder((nuint)0u);
		}
		/// <summary>
		/// Matches the WWWTranscoder built by CreateInstance.
		/// </summary>
		public override System.Type GetSystemType() {
			return typeof(WWWTranscoder);
		}
	}
	/// <summary>
	/// Descriptor for YieldInstruction, which has a factory but no table slots.
	/// </summary>
	public sealed class YieldInstructionTypeDescriptor : NativeTypeBinding {
		/// <summary>
		/// Left empty because no methods of this type are placed in NativeBlock.data.
		/// </summary>
		public YieldInstructionTypeDescriptor() {
		}
		/// <summary>
		/// Uses the same zero nuint argument as the other Unity wrapper types in this file.
		/// </summary>
		public override object CreateInstance() {
			return new YieldInstruction((nuint)0u);
		}
		/// <summary>
		/// Matches the YieldInstruction built by CreateInstance.
		/// </summary>
		public override System.Type GetSystemType() {
			return typeof(YieldInstruction);
		}
	}
	/// <summary>
	/// Descriptor that overrides only GetSystemType. With no CreateInstance override, instance
	/// creation follows whatever the base NativeTypeBinding provides.
	/// </summary>
	public sealed class FastCallExceptionHandlerTypeDescriptor : NativeTypeBinding {
		/// <summary>
		/// Writes nothing to the table.
		/// </summary>
		public FastCallExceptionHandlerTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			// The type is named with its full UnityEngineInternal namespace because the enclosing
			// namespace differs.
			return typeof(UnityEngineInternal.FastCallExceptionHandler);
		}
	}
	
	/// <summary>
	/// Descriptor for GenericStack, the one factory in this file that calls a parameterless
	/// constructor instead of passing a zero nuint.
	/// </summary>
	public sealed class GenericStackTypeDescriptor : NativeTypeBinding {
		public GenericStackTypeDescriptor() {
		}
		/// <summary>
		/// Calls new with no arguments, so changing GenericStack's constructors affects this line
		/// differently from the other wrappers.
		/// </summary>
		public override object CreateInstance() {
			return new UnityEngineInternal.GenericStack();
		}
		/// <summary>
		/// Matches the GenericStack built by CreateInstance.
		/// </summary>
		public override System.Type GetSystemType() {
			return typeof(UnityEngineInternal.GenericStack);
		}
	}
	
	/// <summary>
	/// Descriptor for ScriptingUtils, with three slots and a zero-handle factory.
	/// </summary>
	public sealed class ScriptingUtilsTypeDescriptor : NativeTypeBinding {
		/// <summary>
		/// Writes 457608, 457636 and 457664, continuing one stride after WWWTranscoder's last slot
		/// at 457580.
		/// </summary>
		public unsafe ScriptingUtilsTypeDescriptor() {
			var data = NativeBlock.data;
			*(nint*)(data + 457608) = (nint)(delegate*<long, long*, long>)&UnityEngineInternal.ScriptingUtils.gue;
			*(nint*)(data + 457636) = (nint)(delegate*<long, long*, long>)&UnityEngineInternal.ScriptingUtils.guf;
			*(nint*)(data + 457664) = (nint)(delegate*<long, long*, long>)&UnityEngineInternal.ScriptingUtils.gug;
		}
		/// <summary>
		/// Passes a zero nuint, in the same way as the WWW family.
		/// </summary>
		public override object CreateInstance() {
			return new UnityEngineInternal.ScriptingUtils((nuint)0u);
		}
		/// <summary>
		/// Matches the ScriptingUtils built by CreateInstance.
		/// </summary>
		public override System.Type GetSystemType() {
			return typeof(UnityEngineInternal.ScriptingUtils);
		}
	}
	/// <summary>
	/// Descriptor for the delegate type nested in ScriptingUtils. It has no slots and no factory
	/// override.
	/// </summary>
	public sealed class GcHandleToObjectDelegateTypeDescriptor : NativeTypeBinding {
		public GcHandleToObjectDelegateTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			// Reaches the nested type through its containing class, ScriptingUtils.
			return typeof(UnityEngineInternal.ScriptingUtils.GCHandleToObjectDelegate);
		}
	}
	
	/// <summary>
	/// Descriptor for TypeInferenceRuleAttribute, with four slots and no factory override.
	/// </summary>
	public sealed class TypeInferenceRuleAttributeTypeDescriptor : NativeTypeBinding {
		/// <summary>
		/// Writes 457692 through 457776, (457776 − 457692) / 28 = 3 steps, which is the last slot
		/// of the first range.
		/// </summary>
		public unsafe TypeInferenceRuleAttributeTypeDescriptor() {
			var data = NativeBlock.data;
			*(nint*)(data + 457692) = (nint)(delegate*<long, long*, long>)&UnityEngineInternal.TypeInferenceRuleAttribute.bbi;
			*(nint*)(data + 457720) = (nint)(delegate*<long, long*, long>)&UnityEngineInternal.TypeInferenceRuleAttribute.bbj;
			*(nint*)(data + 457748) = (nint)(delegate*<long, long*, long>)&UnityEngineInternal.TypeInferenceRuleAttribute.bbk;
			*(nint*)(data + 457776) = (nint)(delegate*<long, long*, long>)&UnityEngineInternal.TypeInferenceRuleAttribute.bbl;
		}
		/// <summary>
		/// Only the type is reported. Creating instances is left to the base class.
		/// </summary>
		public override System.Type GetSystemType() {
			return typeof(UnityEngineInternal.TypeInferenceRuleAttribute);
		}
	}
	
	/// <summary>
	/// Describes TypeInferenceRules with neither table entries nor an instance factory.
	/// </summary>
	public sealed class TypeInferenceRulesTypeDescriptor : NativeTypeBinding {
		public TypeInferenceRulesTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			return typeof(UnityEngineInternal.TypeInferenceRules);
		}
	}
	
	/// <summary>
	/// Descriptor for a Microsoft.Phone.Shell event-args type. It only reports the type.
	/// </summary>
	public sealed class ClosingEventArgsTypeDescriptor : NativeTypeBinding {
		public ClosingEventArgsTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			return typeof(Microsoft.Phone.Shell.ClosingEventArgs);
		}
	}
	
	/// <summary>
	/// Descriptor for DeactivatedEventArgs. It owns the first slot of the second range, and that
	/// slot is filled from ExpressionFactoryBridge rather than from the described type.
	/// </summary>
	public sealed class DeactivatedEventArgsTypeDescriptor : NativeTypeBinding {
		/// <summary>
		/// Sets a single slot, 263400, by indexing NativeBlock.data directly without a local.
		/// </summary>
		public unsafe DeactivatedEventArgsTypeDescriptor() {
			*(nint*)(NativeBlock.data + 263400) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lqu;
		}

		/// <summary>
		/// Reports the Microsoft.Phone.Shell type, independent of the ExpressionFactoryBridge
		/// method set in the constructor.
		/// </summary>
		public override System.Type GetSystemType() {
			return typeof(Microsoft.Phone.Shell.DeactivatedEventArgs);
		}
	}
	/// <summary>
	/// Describes DeactivationReason with no slots and no factory override.
	/// </summary>
	public sealed class DeactivationReasonTypeDescriptor : NativeTypeBinding {
		public DeactivationReasonTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			return typeof(Microsoft.Phone.Shell.DeactivationReason);
		}
	}
	
	/// <summary>
	/// Descriptor for SafeHandleZeroOrMinusOneIsInvalid, which owns one slot.
	/// </summary>
	public sealed class SafeHandleZeroOrMinusOneIsInvalidTypeDescriptor : NativeTypeBinding {
		/// <summary>
		/// Writes 263428, one stride after the DeactivatedEventArgs slot.
		/// </summary>
		public unsafe SafeHandleZeroOrMinusOneIsInvalidTypeDescriptor() {
			*(nint*)(NativeBlock.data + 263428) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lqv;
		}
		public override System.Type GetSystemType() {
			// Reports the Microsoft.Win32.SafeHandles type.
			return typeof(Microsoft.Win32.SafeHandles.SafeHandleZeroOrMinusOneIsInvalid);
		}
	}
	
	/// <summary>
	/// Describes SafeWaitHandle with no slots.
	/// </summary>
	public sealed class SafeWaitHandleTypeDescriptor : NativeTypeBinding {
		public SafeWaitHandleTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			return typeof(Microsoft.Win32.SafeHandles.SafeWaitHandle);
		}
	}
	/// <summary>
	/// Describes the parameterless System.Action delegate type.
	/// </summary>
	public sealed class ActionTypeDescriptor : NativeTypeBinding {
		public ActionTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			return typeof(System.Action);
		}
	}
	
	/// <summary>
	/// Describes System.AggregateException with no slots.
	/// </summary>
	public sealed class AggregateExceptionTypeDescriptor : NativeTypeBinding {
		public AggregateExceptionTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			return typeof(System.AggregateException);
		}
	}
	
	/// <summary>
	/// Descriptor for System.Array, with the largest run in the second range.
	/// </summary>
	public sealed class ArrayTypeDescriptor : NativeTypeBinding {
		/// <summary>
		/// (264604 − 263456) / 28 = 41 steps, which gives 42 slots, taking lqw through lsl in name
		/// order. The run begins one stride after 263428 and ends one stride before
		/// AttributeTypeDescriptor starts at 264632.
		/// </summary>
		public unsafe ArrayTypeDescriptor() {
			// The shared base keeps all 42 offsets relative to one pointer value.
			var data = NativeBlock.data;
			*(nint*)(data + 263456) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lqw;
			*(nint*)(data + 263484) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lqx;
			*(nint*)(data + 263512) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lqy;
			*(nint*)(data + 263540) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lqz;
			*(nint*)(data + 263568) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lra;
			*(nint*)(data + 263596) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lrb;
			*(nint*)(data + 263624) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lrc;
			*(nint*)(data + 263652) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lrd;
			*(nint*)(data + 263680) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lre;
			*(nint*)(data + 263708) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lrf;
			*(nint*)(data + 263736) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lrg;
			*(nint*)(data + 263764) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lrh;
			*(nint*)(data + 263792) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lri;
			*(nint*)(data + 263820) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lrj;
			*(nint*)(data + 263848) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lrk;
			*(nint*)(data + 263876) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lrl;
			*(nint*)(data + 263904) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lrm;
			*(nint*)(data + 263932) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lrn;
			*(nint*)(data + 263960) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lro;
			*(nint*)(data + 263988) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lrp;
			*(nint*)(data + 264016) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lrq;
			*(nint*)(data + 264044) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lrr;
			*(nint*)(data + 264072) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lrs;
			*(nint*)(data + 264100) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lrt;
			*(nint*)(data + 264128) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lru;
			*(nint*)(data + 264156) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lrv;
			*(nint*)(data + 264184) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lrw;
			*(nint*)(data + 264212) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lrx;
			*(nint*)(data + 264240) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lry;
			*(nint*)(data + 264268) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lrz;
			*(nint*)(data + 264296) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lsa;
			*(nint*)(data + 264324) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lsb;
			*(nint*)(data + 264352) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lsc;
			*(nint*)(data + 264380) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lsd;
			*(nint*)(data + 264408) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lse;
			*(nint*)(data + 264436) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lsf;
			*(nint*)(data + 264464) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lsg;
			*(nint*)(data + 264492) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lsh;
			*(nint*)(data + 264520) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lsi;
			*(nint*)(data + 264548) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lsj;
			*(nint*)(data + 264576) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lsk;
			*(nint*)(data + 264604) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lsl;
		}
		/// <summary>
		/// Reports the abstract base System.Array, not any particular element type.
		/// </summary>
		public override System.Type GetSystemType() {
			return typeof(System.Array);
		}
	}
	
	/// <summary>
	/// Descriptor for System.Attribute, with 35 slots.
	/// </summary>
	public sealed class AttributeTypeDescriptor : NativeTypeBinding {
		/// <summary>
		/// (265584 − 264632) / 28 = 34 steps, which gives 35 slots, lsm through ltu in name order.
		/// </summary>
		public unsafe AttributeTypeDescriptor() {
			// Every write below adds its offset to this local.
			var data = NativeBlock.data;
			*(nint*)(data + 264632) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lsm;
			*(nint*)(data + 264660) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lsn;
			*(nint*)(data + 264688) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lso;
			*(nint*)(data + 264716) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lsp;
			*(nint*)(data + 264744) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lsq;
			*(nint*)(data + 264772) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lsr;
			*(nint*)(data + 264800) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lss;
			*(nint*)(data + 264828) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lst;
			*(nint*)(data + 264856) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lsu;
			*(nint*)(data + 264884) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lsv;
			*(nint*)(data + 264912) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lsw;
			*(nint*)(data + 264940) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lsx;
			*(nint*)(data + 264968) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lsy;
			*(nint*)(data + 264996) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lsz;
			*(nint*)(data + 265024) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lta;
			*(nint*)(data + 265052) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.ltb;
			*(nint*)(data + 265080) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.ltc;
			*(nint*)(data + 265108) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.ltd;
			*(nint*)(data + 265136) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lte;
			*(nint*)(data + 265164) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.ltf;
			*(nint*)(data + 265192) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.ltg;
			*(nint*)(data + 265220) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lth;
			*(nint*)(data + 265248) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lti;
			*(nint*)(data + 265276) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.ltj;
			*(nint*)(data + 265304) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.ltk;
			*(nint*)(data + 265332) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.ltl;
			*(nint*)(data + 265360) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.ltm;
			*(nint*)(data + 265388) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.ltn;
			*(nint*)(data + 265416) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lto;
			*(nint*)(data + 265444) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.ltp;
			*(nint*)(data + 265472) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.ltq;
			*(nint*)(data + 265500) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.ltr;
			*(nint*)(data + 265528) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lts;
			*(nint*)(data + 265556) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.ltt;
			*(nint*)(data + 265584) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.ltu;
		}
		/// <summary>
		/// Reports System.Attribute. Derived attribute types such as TypeInferenceRuleAttribute
		/// have their own descriptors.
		/// </summary>
		public override System.Type GetSystemType() {
			return typeof(System.Attribute);
		}
	}
	
	/// <summary>
	/// The array type System.Attribute[] is a separate Type from System.Attribute, so it gets its
	/// own descriptor, with no slots.
	/// </summary>
	public sealed class AttributeArrayTypeDescriptor : NativeTypeBinding {
		public AttributeArrayTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			return typeof(System.Attribute[]);
		}
	}
	
	/// <summary>
	/// Describes System.Boolean with no slots.
	/// </summary>
	public sealed class BoolTypeDescriptor : NativeTypeBinding {
		public BoolTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			return typeof(System.Boolean);
		}
	}
	
	/// <summary>
	/// Describes System.Byte with no slots.
	/// </summary>
	public sealed class ByteTypeDescriptor : NativeTypeBinding {
		public ByteTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			return typeof(System.Byte);
		}
	}
	
	/// <summary>
	/// Describes the non-generic DictionaryEntry struct.
	/// </summary>
	public sealed class DictionaryEntryTypeDescriptor : NativeTypeBinding {
		public DictionaryEntryTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			return typeof(System.Collections.DictionaryEntry);
		}
	}
	
	/// <summary>
	/// Descriptor for the concrete Dictionary&lt;string, object&gt;, with two slots.
	/// </summary>
	public sealed class StringObjectDictionaryTypeDescriptor : NativeTypeBinding {
		/// <summary>
		/// Writes 265612 and 265640, continuing one stride after the Attribute run.
		/// </summary>
		public unsafe StringObjectDictionaryTypeDescriptor() {
			var data = NativeBlock.data;
			*(nint*)(data + 265612) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.ltv;
			*(nint*)(data + 265640) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.ltw;
		}
		/// <summary>
		/// Reports the closed generic type. Other type arguments would need their own descriptors.
		/// </summary>
		public override System.Type GetSystemType() {
			return typeof(System.Collections.Generic.Dictionary<System.String, System.Object>);
		}
	}
	
	/// <summary>
	/// Descriptor for ICollection of string/object pairs, with three slots.
	/// </summary>
	public sealed class StringObjectKeyValueCollectionTypeDescriptor : NativeTypeBinding {
		/// <summary>
		/// Writes 265668 through 265724.
		/// </summary>
		public unsafe StringObjectKeyValueCollectionTypeDescriptor() {
			var data = NativeBlock.data;
			*(nint*)(data + 265668) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.ltx;
			*(nint*)(data + 265696) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lty;
			*(nint*)(data + 265724) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.ltz;
		}
		/// <summary>
		/// Reports the interface rather than a concrete collection.
		/// </summary>
		public override System.Type GetSystemType() {
			return typeof(System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String, System.Object>>);
		}
	}
	
	/// <summary>
	/// Descriptor for ICollection&lt;object&gt;, with three slots.
	/// </summary>
	public sealed class ObjectCollectionTypeDescriptor : NativeTypeBinding {
		/// <summary>
		/// Writes 265752 through 265808.
		/// </summary>
		public unsafe ObjectCollectionTypeDescriptor() {
			var data = NativeBlock.data;
			*(nint*)(data + 265752) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lua;
			*(nint*)(data + 265780) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lub;
			*(nint*)(data + 265808) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.luc;
		}
		public override System.Type GetSystemType() {
			// Reports the closed generic interface over object.
			return typeof(System.Collections.Generic.ICollection<System.Object>);
		}
	}
	
	/// <summary>
	/// Describes a comparer interface closed over the game's Challenge type.
	/// </summary>
	public sealed class ChallengeComparerTypeDescriptor : NativeTypeBinding {
		public ChallengeComparerTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			return typeof(System.Collections.Generic.IComparer<Challenge>);
		}
	}
	
	/// <summary>
	/// Describes a comparer interface closed over the nested type PartDesc in ConstructionUI.
	/// </summary>
	public sealed class PartDescComparerTypeDescriptor : NativeTypeBinding {
		public PartDescComparerTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			return typeof(System.Collections.Generic.IComparer<ConstructionUI.PartDesc>);
		}
	}
	
	/// <summary>
	/// Describes a comparer over System.Xml.Linq.XNode.
	/// </summary>
	public sealed class XNodeComparerTypeDescriptor : NativeTypeBinding {
		public XNodeComparerTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			return typeof(System.Collections.Generic.IComparer<System.Xml.Linq.XNode>);
		}
	}
	
	/// <summary>
	/// Describes a comparer over UnityEngine.GameObject.
	/// </summary>
	public sealed class GameObjectComparerTypeDescriptor : NativeTypeBinding {
		public GameObjectComparerTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			return typeof(System.Collections.Generic.IComparer<UnityEngine.GameObject>);
		}
	}
	
	/// <summary>
	/// Describes the generic dictionary interface; it is distinct from the concrete Dictionary
	/// descriptor, which has slots.
	/// </summary>
	public sealed class StringObjectDictionaryInterfaceTypeDescriptor : NativeTypeBinding {
		public StringObjectDictionaryInterfaceTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			return typeof(System.Collections.Generic.IDictionary<System.String, System.Object>);
		}
	}
	/// <summary>
	/// Describes an enumerable over LocalizationEntry with no slots.
	/// </summary>
	public sealed class LocalizationEntryEnumerableTypeDescriptor : NativeTypeBinding {
		public LocalizationEntryEnumerableTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			return typeof(System.Collections.Generic.IEnumerable<LocalizationEntry>);
		}
	}
	/// <summary>
	/// Describes IEnumerable&lt;char&gt;.
	/// </summary>
	public sealed class CharEnumerableTypeDescriptor : NativeTypeBinding {
		public CharEnumerableTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			return typeof(System.Collections.Generic.IEnumerable<System.Char>);
		}
	}
	/// <summary>
	/// Describes an enumerable of string/object pairs with no slots.
	/// </summary>
	public sealed class StringObjectKeyValueEnumerableTypeDescriptor : NativeTypeBinding {
		public StringObjectKeyValueEnumerableTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			return typeof(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.String, System.Object>>);
		}
	}
	/// <summary>
	/// Describes IEnumerable&lt;object&gt;.
	/// </summary>
	public sealed class ObjectEnumerableTypeDescriptor : NativeTypeBinding {
		public ObjectEnumerableTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			return typeof(System.Collections.Generic.IEnumerable<System.Object>);
		}
	}
	/// <summary>
	/// Describes an equality comparer over XNode.
	/// </summary>
	public sealed class XNodeEqualityComparerTypeDescriptor : NativeTypeBinding {
		public XNodeEqualityComparerTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			return typeof(System.Collections.Generic.IEqualityComparer<System.Xml.Linq.XNode>);
		}
	}
	
	/// <summary>
	/// Descriptor for IList&lt;object&gt;, with one slot.
	/// </summary>
	public sealed class ObjectListInterfaceTypeDescriptor : NativeTypeBinding {
		/// <summary>
		/// Writes 265836, one stride after the ICollection&lt;object&gt; run.
		/// </summary>
		public unsafe ObjectListInterfaceTypeDescriptor() {
			*(nint*)(NativeBlock.data + 265836) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lud;
		}
		public override System.Type GetSystemType() {
			return typeof(System.Collections.Generic.IList<System.Object>);
		}
	}
	
	/// <summary>
	/// Descriptor for a read-only collection of string/object pairs, with one slot.
	/// </summary>
	public sealed class StringObjectKeyValueReadOnlyCollectionTypeDescriptor : NativeTypeBinding {
		/// <summary>
		/// Writes 265864.
		/// </summary>
		public unsafe StringObjectKeyValueReadOnlyCollectionTypeDescriptor() {
			*(nint*)(NativeBlock.data + 265864) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lue;
		}
		public override System.Type GetSystemType() {
			return typeof(System.Collections.Generic.IReadOnlyCollection<System.Collections.Generic.KeyValuePair<System.String, System.Object>>);
		}
	}
	
	/// <summary>
	/// Descriptor for IReadOnlyCollection&lt;object&gt;, with one slot.
	/// </summary>
	public sealed class ObjectReadOnlyCollectionTypeDescriptor : NativeTypeBinding {
		/// <summary>
		/// Writes 265892, the stride just before the List&lt;object&gt; run.
		/// </summary>
		public unsafe ObjectReadOnlyCollectionTypeDescriptor() {
			*(nint*)(NativeBlock.data + 265892) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.luf;
		}
		public override System.Type GetSystemType() {
			return typeof(System.Collections.Generic.IReadOnlyCollection<System.Object>);
		}
	}
	
	/// <summary>
	/// Describes the read-only dictionary interface with no slots.
	/// </summary>
	public sealed class StringObjectReadOnlyDictionaryTypeDescriptor : NativeTypeBinding {
		public StringObjectReadOnlyDictionaryTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			return typeof(System.Collections.Generic.IReadOnlyDictionary<System.String, System.Object>);
		}
	}
	
	/// <summary>
	/// Describes IReadOnlyList&lt;object&gt; with no slots.
	/// </summary>
	public sealed class ObjectReadOnlyListTypeDescriptor : NativeTypeBinding {
		public ObjectReadOnlyListTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			return typeof(System.Collections.Generic.IReadOnlyList<System.Object>);
		}
	}
	
	/// <summary>
	/// Descriptor for the concrete List&lt;object&gt;, with ten slots.
	/// </summary>
	public sealed class ObjectListTypeDescriptor : NativeTypeBinding {
		/// <summary>
		/// (266172 − 265920) / 28 = 9 steps, which gives ten slots, lug through lup.
		/// </summary>
		public unsafe ObjectListTypeDescriptor() {
			var data = NativeBlock.data;
			*(nint*)(data + 265920) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lug;
			*(nint*)(data + 265948) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.luh;
			*(nint*)(data + 265976) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lui;
			*(nint*)(data + 266004) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.luj;
			*(nint*)(data + 266032) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.luk;
			*(nint*)(data + 266060) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lul;
			*(nint*)(data + 266088) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lum;
			*(nint*)(data + 266116) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lun;
			*(nint*)(data + 266144) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.luo;
			*(nint*)(data + 266172) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lup;
		}
		public override System.Type GetSystemType() {
			// Reports the concrete class, not the IList<object> interface handled above.
			return typeof(System.Collections.Generic.List<System.Object>);
		}
	}
		
	/// <summary>
	/// Descriptor for the non-generic ICollection, with four slots.
	/// </summary>
	public sealed class CollectionTypeDescriptor : NativeTypeBinding {
		/// <summary>
		/// Writes 266200 through 266284.
		/// </summary>
		public unsafe CollectionTypeDescriptor() {
			var data = NativeBlock.data;
			*(nint*)(data + 266200) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.luq;
			*(nint*)(data + 266228) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lur;
			*(nint*)(data + 266256) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lus;
			*(nint*)(data + 266284) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lut;
		}
		public override System.Type GetSystemType() {
			// Reports the non-generic interface from System.Collections.
			return typeof(System.Collections.ICollection);
		}
	}
	
	/// <summary>
	/// Descriptor for the non-generic IComparer, with one slot.
	/// </summary>
	public sealed class ComparerTypeDescriptor : NativeTypeBinding {
		/// <summary>
		/// Writes 266312.
		/// </summary>
		public unsafe ComparerTypeDescriptor() {
			*(nint*)(NativeBlock.data + 266312) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.luu;
		}
		public override System.Type GetSystemType() {
			return typeof(System.Collections.IComparer);
		}
	}
	
	/// <summary>
	/// Descriptor for the non-generic IDictionary, with eleven slots.
	/// </summary>
	public sealed class DictionaryTypeDescriptor : NativeTypeBinding {
		/// <summary>
		/// (266620 − 266340) / 28 = 10 steps, which gives eleven slots, luv through lvf.
		/// </summary>
		public unsafe DictionaryTypeDescriptor() {
			var data = NativeBlock.data;
			*(nint*)(data + 266340) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.luv;
			*(nint*)(data + 266368) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.luw;
			*(nint*)(data + 266396) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lux;
			*(nint*)(data + 266424) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.luy;
			*(nint*)(data + 266452) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.luz;
			*(nint*)(data + 266480) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lva;
			*(nint*)(data + 266508) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lvb;
			*(nint*)(data + 266536) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lvc;
			*(nint*)(data + 266564) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lvd;
			*(nint*)(data + 266592) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lve;
			*(nint*)(data + 266620) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lvf;
		}
		public override System.Type GetSystemType() {
			// Reports the non-generic interface, distinct from the generic dictionary descriptors
			// above.
			return typeof(System.Collections.IDictionary);
		}
	}
	
	/// <summary>
	/// Descriptor for IDictionaryEnumerator, with three slots.
	/// </summary>
	public sealed class DictionaryEnumeratorTypeDescriptor : NativeTypeBinding {
		/// <summary>
		/// Writes 266648 through 266704.
		/// </summary>
		public unsafe DictionaryEnumeratorTypeDescriptor() {
			var data = NativeBlock.data;
			*(nint*)(data + 266648) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lvg;
			*(nint*)(data + 266676) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lvh;
			*(nint*)(data + 266704) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lvi;
		}
		public override System.Type GetSystemType() {
			return typeof(System.Collections.IDictionaryEnumerator);
		}
	}
	/// <summary>
	/// Descriptor for the non-generic IEnumerable, with one slot.
	/// </summary>
	public sealed class EnumerableTypeDescriptor : NativeTypeBinding {
		/// <summary>
		/// Writes 266732.
		/// </summary>
		public unsafe EnumerableTypeDescriptor() {
			*(nint*)(NativeBlock.data + 266732) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lvj;
		}
		public override System.Type GetSystemType() {
			return typeof(System.Collections.IEnumerable);
		}
	}
	
	/// <summary>
	/// Descriptor for the non-generic IEnumerator, with three slots.
	/// </summary>
	public sealed class EnumeratorTypeDescriptor : NativeTypeBinding {
		/// <summary>
		/// Writes 266760 through 266816.
		/// </summary>
		public unsafe EnumeratorTypeDescriptor() {
			var data = NativeBlock.data;
			*(nint*)(data + 266760) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lvk;
			*(nint*)(data + 266788) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lvl;
			*(nint*)(data + 266816) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lvm;
		}
		public override System.Type GetSystemType() {
			return typeof(System.Collections.IEnumerator);
		}
	}
	
	/// <summary>
	/// Descriptor for the non-generic IEqualityComparer, with two slots.
	/// </summary>
	public sealed class EqualityComparerTypeDescriptor : NativeTypeBinding {
		/// <summary>
		/// Writes 266844 and 266872.
		/// </summary>
		public unsafe EqualityComparerTypeDescriptor() {
			var data = NativeBlock.data;
			*(nint*)(data + 266844) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lvn;
			*(nint*)(data + 266872) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lvo;
		}
		public override System.Type GetSystemType() {
			return typeof(System.Collections.IEqualityComparer);
		}
	}
	
	/// <summary>
	/// Descriptor for the non-generic IList, with eleven slots.
	/// </summary>
	public sealed class ListTypeDescriptor : NativeTypeBinding {
		/// <summary>
		/// (267180 − 266900) / 28 = 10 steps, which gives eleven slots, lvp through lvz.
		/// </summary>
		public unsafe ListTypeDescriptor() {
			var data = NativeBlock.data;
			*(nint*)(data + 266900) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lvp;
			*(nint*)(data + 266928) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lvq;
			*(nint*)(data + 266956) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lvr;
			*(nint*)(data + 266984) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lvs;
			*(nint*)(data + 267012) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lvt;
			*(nint*)(data + 267040) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lvu;
			*(nint*)(data + 267068) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lvv;
			*(nint*)(data + 267096) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lvw;
			*(nint*)(data + 267124) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lvx;
			*(nint*)(data + 267152) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lvy;
			*(nint*)(data + 267180) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lvz;
		}
		
		public override System.Type GetSystemType() {
			// Reports the non-generic interface, distinct from IList<object> and List<object>.
			return typeof(System.Collections.IList);
		}
	}
	
	/// <summary>
	/// Descriptor for IStructuralComparable, with one slot.
	/// </summary>
	public sealed class StructuralComparableTypeDescriptor : NativeTypeBinding {
		/// <summary>
		/// Writes 267208.
		/// </summary>
		public unsafe StructuralComparableTypeDescriptor() {
			*(nint*)(NativeBlock.data + 267208) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lwa;
		}
		public override System.Type GetSystemType() {
			return typeof(System.Collections.IStructuralComparable);
		}
	}
	
	/// <summary>
	/// Descriptor for IStructuralEquatable, with two slots.
	/// </summary>
	public sealed class StructuralEquatableTypeDescriptor : NativeTypeBinding {
		/// <summary>
		/// Writes 267236 and 267264, the last slot of the second range.
		/// </summary>
		public unsafe StructuralEquatableTypeDescriptor() {
			var data = NativeBlock.data;
			*(nint*)(data + 267236) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lwb;
			*(nint*)(data + 267264) = (nint)(delegate*<long, long*, long>)&ExpressionFactoryBridge.lwc;
		}
		public override System.Type GetSystemType() {
			return typeof(System.Collections.IStructuralEquatable);
		}
	}
	
	/// <summary>
	/// Describes an assembly hash-algorithm type with no slots.
	/// </summary>
	public sealed class AssemblyHashAlgorithmTypeDescriptor : NativeTypeBinding {
		public AssemblyHashAlgorithmTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			return typeof(System.Configuration.Assemblies.AssemblyHashAlgorithm);
		}
	}
	
	/// <summary>
	/// Describes an assembly version-compatibility type with no slots.
	/// </summary>
	public sealed class AssemblyVersionCompatibilityTypeDescriptor : NativeTypeBinding {
		public AssemblyVersionCompatibilityTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			return typeof(System.Configuration.Assemblies.AssemblyVersionCompatibility);
		}
	}
	
	/// <summary>
	/// Describes System.DateTime with no slots.
	/// </summary>
	public sealed class DateTimeTypeDescriptor : NativeTypeBinding {
		public DateTimeTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			return typeof(System.DateTime);
		}
	}
	
	/// <summary>
	/// Describes System.DateTimeOffset.
	/// </summary>
	public sealed class DateTimeOffsetTypeDescriptor : NativeTypeBinding {
		public DateTimeOffsetTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			return typeof(System.DateTimeOffset);
		}
	}
	
	/// <summary>
	/// Describes System.DayOfWeek.
	/// </summary>
	public sealed class DayOfWeekTypeDescriptor : NativeTypeBinding {
		public DayOfWeekTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			return typeof(System.DayOfWeek);
		}
	}
	
	/// <summary>
	/// Describes System.Decimal.
	/// </summary>
	public sealed class DecimalTypeDescriptor : NativeTypeBinding {
		public DecimalTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			return typeof(System.Decimal);
		}
	}
	
	/// <summary>
	/// Describes the abstract base System.Delegate. Action has its own descriptor.
	/// </summary>
	public sealed class DelegateTypeDescriptor : NativeTypeBinding {
		public DelegateTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			return typeof(System.Delegate);
		}
	}
	
	/// <summary>
	/// Describes System.Double with no slots, in the same way as the other primitive descriptors.
	/// </summary>
	public sealed class DoubleTypeDescriptor : NativeTypeBinding {
		public DoubleTypeDescriptor() {
		}
		public override System.Type GetSystemType() {
			return typeof(System.Double);
		}
	}
}
