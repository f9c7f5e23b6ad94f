/*
 * Binds System.Xml.XmlWriterSettings to NativeTypeBinding. Each construction stores the addresses
 * of 28 ExpressionFactoryBridge static methods, ojv through okw, in the shared NativeBlock table.
 * The slots are 28 bytes apart, from 321948 to 321948 + 27 × 28 = 322704. That places them right
 * after the XmlWriter slots, which end at 321920, and right before the XAttribute slots, which
 * start at 322732.
 */
using System;
using System.Xml;

namespace UnityEngine.Internal.Types {
	/// <summary>
	/// Has no fields; an instance matters only through the table entries its constructor leaves in
	/// NativeBlock.data.
	/// </summary>
	public sealed class XmlWriterSettingsType : NativeTypeBinding {
        /// <summary>
        /// Repeating construction rewrites the same 28 addresses, so it is harmless to the table's
        /// contents. Readers of these offsets need one construction to have run first.
        /// </summary>
        public XmlWriterSettingsType() {
            // The unsafe block allows taking each bridge method's address as a
            // delegate*<long,long*,long> and storing it through a raw pointer. The compiler
            // rejects any target that is not static or whose signature differs.
            unsafe {
                // Slot i is data + 321948 + 28 × i: oka at i = 5 goes to 322088, and okw at i = 27
                // goes to 322704. Each line's position fixes its offset, so inserting a line would
                // shift later entries and push the last one onto the first XAttribute slot at
                // 322732.
                nint data = NativeBlock.data;
                *(nint*)(data + 321948) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojv;
                *(nint*)(data + 321976) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojw;
                *(nint*)(data + 322004) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojx;
                *(nint*)(data + 322032) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojy;
                *(nint*)(data + 322060) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.ojz;
                *(nint*)(data + 322088) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oka;
                *(nint*)(data + 322116) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okb;
                *(nint*)(data + 322144) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okc;
                *(nint*)(data + 322172) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okd;
                *(nint*)(data + 322200) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oke;
                *(nint*)(data + 322228) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okf;
                *(nint*)(data + 322256) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okg;
                *(nint*)(data + 322284) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okh;
                *(nint*)(data + 322312) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oki;
                *(nint*)(data + 322340) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okj;
                *(nint*)(data + 322368) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okk;
                *(nint*)(data + 322396) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okl;
                *(nint*)(data + 322424) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okm;
                *(nint*)(data + 322452) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okn;
                *(nint*)(data + 322480) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oko;
                *(nint*)(data + 322508) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okp;
                *(nint*)(data + 322536) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okq;
                *(nint*)(data + 322564) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okr;
                *(nint*)(data + 322592) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oks;
                *(nint*)(data + 322620) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okt;
                *(nint*)(data + 322648) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.oku;
                *(nint*)(data + 322676) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okv;
                *(nint*)(data + 322704) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.okw;
            }
		}
		
		/// <summary>
		/// Returns typeof(XmlWriterSettings) regardless of the table state.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(XmlWriterSettings);
		}
	}
} // ns
