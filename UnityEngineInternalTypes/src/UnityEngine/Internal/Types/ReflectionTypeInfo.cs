/*
 * Binds System.Type, and nothing wider, in two parts. The constructor writes the addresses of 121
 * static bridge methods, Type_0 through Type_120, into the shared native block each time an
 * instance is constructed. The GetSystemType override returns typeof(System.Type). Neither part
 * reads what the other produces. NativeBlock.data must already point at a block large enough for
 * the highest offset before the first instance is made, because nothing here checks it.
 */
using System;

namespace UnityEngine.Internal.Types {
	/// <summary>
	/// Marked unsafe because the constructor does pointer arithmetic on an nint and takes method
	/// addresses with &amp;. It is sealed, so no derived constructor can run after this one and add
	/// or change slots.
	/// </summary>
	public sealed unsafe class ReflectionTypeInfo : NativeTypeBinding {
		/// <summary>
		/// base() runs first, and then all 121 stores happen in source order with no locking. Two
		/// threads constructing instances at once therefore both store into the same 121 slots, and
		/// each new instance repeats every store instead of checking whether the slots are already
		/// filled.
		/// </summary>
		public ReflectionTypeInfo() : base() {
			// Reading NativeBlock.data once into a local means every store in this constructor
			// uses one base, even if the field changes meanwhile. Slot k sits at 290112 + 28 × k,
			// so Type_60 lands at 290112 + 1680 = 291792 and Type_120 at 290112 + 3360 = 293472;
			// with an 8-byte nint the last byte written is 293479. WaitHandle_12 sits 28 bytes
			// below at 290084 and ValueType_0 28 bytes above at 293500. Appending Type_121 at
			// 293500 would therefore overwrite ValueType_0's slot unless every later range moves
			// up by 28.
			nint data = NativeBlock.data;
			*((nint*) (data + 290112)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_0;
			*((nint*) (data + 290140)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_1;
			*((nint*) (data + 290168)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_2;
			*((nint*) (data + 290196)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_3;
			*((nint*) (data + 290224)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_4;
			*((nint*) (data + 290252)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_5;
			*((nint*) (data + 290280)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_6;
			*((nint*) (data + 290308)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_7;
			*((nint*) (data + 290336)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_8;
			*((nint*) (data + 290364)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_9;
			*((nint*) (data + 290392)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_10;
			*((nint*) (data + 290420)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_11;
			*((nint*) (data + 290448)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_12;
			*((nint*) (data + 290476)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_13;
			*((nint*) (data + 290504)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_14;
			*((nint*) (data + 290532)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_15;
			*((nint*) (data + 290560)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_16;
			*((nint*) (data + 290588)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_17;
			*((nint*) (data + 290616)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_18;
			*((nint*) (data + 290644)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_19;
			*((nint*) (data + 290672)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_20;
			*((nint*) (data + 290700)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_21;
			*((nint*) (data + 290728)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_22;
			*((nint*) (data + 290756)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_23;
			*((nint*) (data + 290784)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_24;
			*((nint*) (data + 290812)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_25;
			*((nint*) (data + 290840)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_26;
			*((nint*) (data + 290868)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_27;
			*((nint*) (data + 290896)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_28;
			*((nint*) (data + 290924)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_29;
			*((nint*) (data + 290952)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_30;
			*((nint*) (data + 290980)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_31;
			*((nint*) (data + 291008)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_32;
			*((nint*) (data + 291036)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_33;
			*((nint*) (data + 291064)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_34;
			*((nint*) (data + 291092)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_35;
			*((nint*) (data + 291120)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_36;
			*((nint*) (data + 291148)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_37;
			*((nint*) (data + 291176)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_38;
			*((nint*) (data + 291204)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_39;
			*((nint*) (data + 291232)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_40;
			*((nint*) (data + 291260)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_41;
			*((nint*) (data + 291288)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_42;
			*((nint*) (data + 291316)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_43;
			*((nint*) (data + 291344)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_44;
			*((nint*) (data + 291372)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_45;
			*((nint*) (data + 291400)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_46;
			*((nint*) (data + 291428)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_47;
			*((nint*) (data + 291456)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_48;
			*((nint*) (data + 291484)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_49;
			*((nint*) (data + 291512)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_50;
			*((nint*) (data + 291540)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_51;
			*((nint*) (data + 291568)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_52;
			*((nint*) (data + 291596)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_53;
			*((nint*) (data + 291624)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_54;
			*((nint*) (data + 291652)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_55;
			*((nint*) (data + 291680)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_56;
			*((nint*) (data + 291708)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_57;
			*((nint*) (data + 291736)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_58;
			*((nint*) (data + 291764)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_59;
			*((nint*) (data + 291792)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_60;
			*((nint*) (data + 291820)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_61;
			*((nint*) (data + 291848)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_62;
			*((nint*) (data + 291876)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_63;
			*((nint*) (data + 291904)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_64;
			*((nint*) (data + 291932)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_65;
			*((nint*) (data + 291960)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_66;
			*((nint*) (data + 291988)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_67;
			*((nint*) (data + 292016)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_68;
			*((nint*) (data + 292044)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_69;
			*((nint*) (data + 292072)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_70;
			*((nint*) (data + 292100)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_71;
			*((nint*) (data + 292128)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_72;
			*((nint*) (data + 292156)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_73;
			*((nint*) (data + 292184)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_74;
			*((nint*) (data + 292212)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_75;
			*((nint*) (data + 292240)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_76;
			*((nint*) (data + 292268)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_77;
			*((nint*) (data + 292296)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_78;
			*((nint*) (data + 292324)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_79;
			*((nint*) (data + 292352)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_80;
			*((nint*) (data + 292380)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_81;
			*((nint*) (data + 292408)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_82;
			*((nint*) (data + 292436)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_83;
			*((nint*) (data + 292464)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_84;
			*((nint*) (data + 292492)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_85;
			*((nint*) (data + 292520)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_86;
			*((nint*) (data + 292548)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_87;
			*((nint*) (data + 292576)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_88;
			*((nint*) (data + 292604)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_89;
			*((nint*) (data + 292632)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_90;
			*((nint*) (data + 292660)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_91;
			*((nint*) (data + 292688)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_92;
			*((nint*) (data + 292716)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_93;
			*((nint*) (data + 292744)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_94;
			*((nint*) (data + 292772)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_95;
			*((nint*) (data + 292800)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_96;
			*((nint*) (data + 292828)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_97;
			*((nint*) (data + 292856)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_98;
			*((nint*) (data + 292884)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_99;
			*((nint*) (data + 292912)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_100;
			*((nint*) (data + 292940)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_101;
			*((nint*) (data + 292968)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_102;
			*((nint*) (data + 292996)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_103;
			*((nint*) (data + 293024)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_104;
			*((nint*) (data + 293052)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_105;
			*((nint*) (data + 293080)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_106;
			*((nint*) (data + 293108)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_107;
			*((nint*) (data + 293136)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_108;
			*((nint*) (data + 293164)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_109;
			*((nint*) (data + 293192)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_110;
			*((nint*) (data + 293220)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_111;
			*((nint*) (data + 293248)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_112;
			*((nint*) (data + 293276)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_113;
			*((nint*) (data + 293304)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_114;
			*((nint*) (data + 293332)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_115;
			*((nint*) (data + 293360)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_116;
			*((nint*) (data + 293388)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_117;
			*((nint*) (data + 293416)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_118;
			*((nint*) (data + 293444)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_119;
			*((nint*) (data + 293472)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Type_120;
		}
		
		/// <summary>
		/// Returns the Type object that describes System.Type itself, not the runtime type of any
		/// object. Because the runtime keeps one Type object per type, callers can compare the
		/// result by reference against typeof(Type).
		/// </summary>
		public override Type GetSystemType() {
			// global:: starts name lookup at the root namespace. Without it, lookup walks outward
			// from UnityEngine.Internal.Types, so a namespace called System nested under
			// UnityEngine could capture the reference.
			return typeof(global::System.Type);
		}
	}
}
