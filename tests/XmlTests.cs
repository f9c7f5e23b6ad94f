/*
 * Tests drive XmlWriter and XmlReader through Engine, naming each member by a numeric type id and
 * slot id instead of calling it directly. Write produces a small indented document as a string,
 * and Read wraps any string in a reader built from settings and a parser context. The facts check
 * the written text, node-by-node reading, the effect of comment settings, and failure on malformed
 * input. Each fact calls Write anew, so no state is shared between them.
 */
using System.IO;
using System.Xml;
using Xunit;

namespace Tests {
	public class XmlTests {
		/// <summary>
		/// Type ids passed as the first argument of each Engine call.
		/// </summary>
		const int Reader = 1192, Writer = 1196, ReaderSettings = 1193, WriterSettings = 1197;

		/// <summary>
		/// Close must come before ToString, because it flushes the writer's buffered output into
		/// the StringWriter.
		/// </summary>
		static string Write() {
			var settings = new XmlWriterSettings();
			Engine.Raw(WriterSettings, 322340, settings, Engine.B(true)); // Indent
			Engine.Raw(WriterSettings, 322676, settings, Engine.B(true)); // OmitXmlDeclaration
			var text = new StringWriter();
			var writer = Engine.Call(Writer, 319960, null, Engine.H(text), Engine.H(settings)); // Create(TextWriter, settings)
			Engine.Raw(Writer, 321808, writer, Engine.S("root")); // WriteStartElement
			Engine.Raw(Writer, 320296, writer, Engine.S("id"), Engine.S("7")); // WriteAttributeString
			Engine.Raw(Writer, 320688, writer, Engine.S("note")); // WriteComment
			Engine.Raw(Writer, 320800, writer, Engine.S("item"), Engine.S("a & b")); // WriteElementString
			Engine.Raw(Writer, 320996, writer); // WriteEndElement
			Engine.Raw(Writer, 319764, writer); // Close
			return text.ToString();
		}

		/// <summary>
		/// The returned reader sits before the first node, so callers invoke the Read slot before
		/// inspecting anything.
		/// </summary>
		static object Read(string xml, bool ignoreComments) {
			var settings = new XmlReaderSettings();
			Engine.Raw(ReaderSettings, 319316, settings, Engine.B(ignoreComments)); // IgnoreComments
			Engine.Raw(ReaderSettings, 319428, settings, Engine.B(true)); // IgnoreWhitespace
			var context = new XmlParserContext(null, null, null, XmlSpace.None);
			Engine.Raw(1191, 316152, context, Engine.S("fi")); // XmlParserContext.XmlLang
			return Engine.Call(Reader, 316516, null, Engine.H(new StringReader(xml)), Engine.H(settings), Engine.H(context)); // Create(TextReader, settings, context)
		}

		[Fact]
		public void ADocumentWrittenThroughXmlWriterSlotsHasItsElementAttributeAndText() {
			// Replace normalises line breaks, so the check holds whatever newline the platform
			// writes.
			Assert.Equal("<root id=\"7\">\n  <!--note-->\n  <item>a &amp; b</item>\n</root>", Write().Replace("\r\n", "\n"));
		}

		[Fact]
		public void TheDocumentReadsBackNodeByNodeThroughXmlReaderSlots() {
			// With comments ignored, the second Read skips the comment and lands on item.
			// ReadElementContentAsString then consumes item and leaves the reader on root's end
			// tag.
			var reader = Read(Write(), true);
			Assert.Equal(true, Engine.Call(Reader, 317692, reader)); // Read
			Assert.Equal(XmlNodeType.Element, Engine.Call(Reader, 317608, reader)); // NodeType
			Assert.Equal("root", Engine.Call(Reader, 317524, reader)); // Name
			Assert.Equal("7", Engine.Call(Reader, 316824, reader, Engine.S("id"))); // GetAttribute(string)
			Assert.Equal(1, Engine.Call(Reader, 316572, reader)); // AttributeCount
			Engine.Call(Reader, 317692, reader);
			Assert.Equal("item", Engine.Call(Reader, 317524, reader));
			Assert.Equal("a & b", Engine.Call(Reader, 318952, reader)); // ReadElementContentAsString
			Assert.Equal(XmlNodeType.EndElement, Engine.Call(Reader, 317608, reader));
		}

		[Fact]
		public void TheReadersSettingsDecideWhetherCommentsAreReported() {
			// With comments kept, the second Read stops on the comment node.
			var keeping = Read(Write(), false);
			Engine.Call(Reader, 317692, keeping);
			Engine.Call(Reader, 317692, keeping);
			Assert.Equal(XmlNodeType.Comment, Engine.Call(Reader, 317608, keeping));
		}

		[Fact]
		public void MalformedInputThrowsXmlExceptionOnRead() {
			// The first two Reads succeed, and the third hits </root> while item is still open.
			var reader = Read("<root><item></root>", true);
			Engine.Call(Reader, 317692, reader);
			Engine.Call(Reader, 317692, reader);
			Assert.Throws<XmlException>(() => Engine.Call(Reader, 317692, reader));
		}
	}
}
