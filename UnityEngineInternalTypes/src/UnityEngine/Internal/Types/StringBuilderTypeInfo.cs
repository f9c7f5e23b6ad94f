/*
 * Writes the addresses of thirty-three StringBuilder bridge methods into the shared native block
 * when an instance is constructed, and reports System.Text.StringBuilder from GetSystemType. The
 * block pointer is read once, and each store casts a static method's address through
 * delegate*<long, long*, long>. That cast lets the compiler confirm that every bridge takes a long
 * and a long* and returns a long before its address is kept as a plain nint.
 */
using System;
using System.Text;

namespace UnityEngine.Internal.Types {
	/// <summary>
	/// Marked unsafe for the pointer stores and function-pointer address-of in the constructor. It
	/// is sealed, so no subclass constructor runs after these writes.
	/// </summary>
	public sealed unsafe class StringBuilderTypeInfo : NativeTypeBinding {
		/// <summary>
		/// The base constructor completes before any slot is written. NativeBlock.data must already
		/// hold the block's start, since the body uses it as the base for every store without any
		/// check.
		/// </summary>
		public StringBuilderTypeInfo() : base() {
			// There are thirty-three slots, from 287396 to 287396 + 32 × 28 = 288292. The first
			// sits 28 bytes after Encoding_12 at 287368, and Task_0 starts 28 bytes after the
			// last, so growing this list means moving every later range up by 28 per added entry.
			nint data = NativeBlock.data;
			*((nint*) (data + 287396)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_0;
			*((nint*) (data + 287424)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_1;
			*((nint*) (data + 287452)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_2;
			*((nint*) (data + 287480)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_3;
			*((nint*) (data + 287508)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_4;
			*((nint*) (data + 287536)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_5;
			*((nint*) (data + 287564)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_6;
			*((nint*) (data + 287592)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_7;
			*((nint*) (data + 287620)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_8;
			*((nint*) (data + 287648)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_9;
			*((nint*) (data + 287676)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_10;
			*((nint*) (data + 287704)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_11;
			*((nint*) (data + 287732)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_12;
			*((nint*) (data + 287760)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_13;
			*((nint*) (data + 287788)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_14;
			*((nint*) (data + 287816)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_15;
			*((nint*) (data + 287844)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_16;
			*((nint*) (data + 287872)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_17;
			*((nint*) (data + 287900)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_18;
			*((nint*) (data + 287928)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_19;
			*((nint*) (data + 287956)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_20;
			*((nint*) (data + 287984)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_21;
			*((nint*) (data + 288012)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_22;
			*((nint*) (data + 288040)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_23;
			*((nint*) (data + 288068)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_24;
			*((nint*) (data + 288096)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_25;
			*((nint*) (data + 288124)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_26;
			*((nint*) (data + 288152)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_27;
			*((nint*) (data + 288180)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_28;
			*((nint*) (data + 288208)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_29;
			*((nint*) (data + 288236)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_30;
			*((nint*) (data + 288264)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_31;
			*((nint*) (data + 288292)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.StringBuilder_32;
		}
		
		/// <summary>
		/// Reports the CLR type this binding stands for; the native slots written above play no
		/// part in the result.
		/// </summary>
		public override Type GetSystemType() {
			// global:: keeps a System namespace nested under UnityEngine from capturing this
			// lookup.
			return typeof(global::System.Text.StringBuilder);
		}
	}
}
