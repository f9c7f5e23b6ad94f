/*
 * Binds System.Xml.XmlParserContext to NativeTypeBinding and, when constructed, writes 20
 * ExpressionFactoryBridge addresses into the shared NativeBlock table at 28-byte steps from 315648
 * to 316180. The first ten slots take the getters and the next ten take the setters, both covering
 * the same ten parser-context properties in the same order. The range ends just before the
 * XmlReader slots begin at 316208.
 */
using System;
using System.Xml;
namespace UnityEngine.Internal.Types {
	/// <summary>
	/// Holds no fields; its only lasting effect is the table entries its constructor writes.
	/// </summary>
	public sealed class XmlParserContextType : NativeTypeBinding {

		public XmlParserContextType() {
            unsafe {
                // Getter k sits at 315648 + 28 × k and its setter at 280 bytes (10 × 28) further
                // on. For example, GetParserBaseUri goes to 315648 and SetParserBaseUri to 315928,
                // and GetParserXmlSpace goes to 315900 and SetParserXmlSpace to 316180. Adding a
                // property to one half but not the other breaks that fixed 280-byte pairing and
                // shifts every later slot, up to and including the first XmlReader slot.
                nint data = NativeBlock.data;
                *(nint*)(data + 315648) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.GetParserBaseUri;
                *(nint*)(data + 315676) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.GetParserDocTypeName;
                *(nint*)(data + 315704) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.GetParserEncoding;
                *(nint*)(data + 315732) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.GetParserInternalSubset;
                *(nint*)(data + 315760) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.GetParserNamespaceManager;
                *(nint*)(data + 315788) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.GetParserNameTable;
                *(nint*)(data + 315816) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.GetParserPublicId;
                *(nint*)(data + 315844) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.GetParserSystemId;
                *(nint*)(data + 315872) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.GetParserXmlLang;
                *(nint*)(data + 315900) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.GetParserXmlSpace;
                *(nint*)(data + 315928) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.SetParserBaseUri;
                *(nint*)(data + 315956) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.SetParserDocTypeName;
                *(nint*)(data + 315984) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.SetParserEncoding;
                *(nint*)(data + 316012) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.SetParserInternalSubset;
                *(nint*)(data + 316040) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.SetParserNamespaceManager;
                *(nint*)(data + 316068) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.SetParserNameTable;
                *(nint*)(data + 316096) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.SetParserPublicId;
                *(nint*)(data + 316124) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.SetParserSystemId;
                *(nint*)(data + 316152) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.SetParserXmlLang;
                *(nint*)(data + 316180) = (nint)(delegate*<long,long*,long>)&ExpressionFactoryBridge.SetParserXmlSpace;
            }
		}

		/// <summary>
		/// Returns typeof(XmlParserContext) independent of the table writes.
		/// </summary>
		public override Type GetSystemType() {
			return typeof(XmlParserContext);
		}
		
	} // class
} // ns
