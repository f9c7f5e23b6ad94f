/*
 * Tests call LINQ to XML members through engine slots, comparing the serialized text or node state
 * with expected values. Sample builds the same root each time through constructor and Add slots,
 * and N makes names through the XName.Get slot. The tests cover a save and load round trip, child
 * and attribute edits, name and namespace comparison, and failure cases.
 */
using System;
using System.IO;
using System.Xml.Linq;
using Xunit;

namespace Tests {
	public class XLinqTests {
		/// <summary>
		/// Binding ids for the LINQ to XML types, kept here so each call names its type.
		/// </summary>
		const int Document = 1172, Element = 1174, Name = 1175, Namespace = 1176, Node = 1177, Container = 1170;

		static XName N(string name) { return (XName)Engine.Call(Name, 325980, null, Engine.S(name)); } // XName.Get(string)

		/// <summary>
		/// Gives &lt;root
		/// id="1"&gt;&lt;first&gt;one&lt;/first&gt;&lt;second&gt;two&lt;/second&gt;&lt;/root&gt;,
		/// built from a constructor slot that takes name, attribute and child, then an Add slot.
		/// </summary>
		static XElement Sample() {
			var root = (XElement)Engine.Call(Element, 324664, null, Engine.H(N("root")), Engine.H(new XAttribute("id", "1")), Engine.H(new XElement("first", "one"))); // new XElement(name, a, b)
			Engine.Raw(Element, 325084, root, Engine.H(new XElement("second", "two"))); // Add(object)
			return root;
		}

		[Fact]
		public void ADocumentBuiltThroughSlotsIsSavedAndLoadedBack() {
			var declaration = Engine.Call(1171, 323572, null, Engine.S("1.0"), Engine.S("utf-8"), Engine.S("yes")); // new XDeclaration
			// The content goes as one handle to an object array.
			var document = (XDocument)Engine.Call(Document, 323796, null, Engine.H(declaration), Engine.H(new object[] { Sample() })); // new XDocument(declaration, content)
			string path = Path.Combine(Path.GetTempPath(), "xlinq-" + Guid.NewGuid().ToString("N") + ".xml");
			try {
				// DisableFormatting writes the document on one line, so the exact text can be
				// compared.
				Engine.Raw(Document, 324300, document, Engine.S(path), Engine.I((int)SaveOptions.DisableFormatting)); // Save(string, SaveOptions)
				Assert.Equal("<?xml version=\"1.0\" encoding=\"utf-8\" standalone=\"yes\"?><root id=\"1\"><first>one</first><second>two</second></root>",
					File.ReadAllText(path));
				var loaded = (XDocument)Engine.Call(Document, 324244, null, Engine.S(path)); // XDocument.Load(string)
				// The Declaration slot's result becomes the instance for the Standalone slot.
				Assert.Equal("yes", Engine.Call(1171, 323712, Engine.Call(Document, 323908, loaded))); // Declaration.Standalone
				// The loaded root must match the saved root node for node.
				Assert.True(XNode.DeepEquals(document.Root, (XElement)Engine.Call(Document, 324020, loaded))); // Root
			} finally {
				File.Delete(path);
			}
			var parsed = (XElement)Engine.Call(Element, 325560, null, Engine.S("<a><b/></a>")); // XElement.Parse
			Assert.Equal(true, Engine.Call(Element, 324804, parsed)); // HasElements
		}

		[Fact]
		public void ChildrenAttributesAndValuesAreReadChangedRemovedReplacedAndOrdered() {
			var root = Sample();
			var first = (XElement)Engine.Call(Container, 323488, root, Engine.H(N("first"))); // Element(name)
			Assert.Equal("one", Engine.Call(Element, 325672, first)); // Value
			// Setting Value to "uno" changes the first child in place.
			Engine.Raw(Element, 324972, first, Engine.S("uno")); // Value = "uno"
			// A boxed int 2 becomes the attribute text "2".
			Engine.Raw(Element, 325420, root, Engine.H(N("id")), Engine.H(2)); // SetAttributeValue
			Assert.Equal("2", root.Attribute("id").Value);
			var second = root.Element("second");
			// first comes before second in document order, so Compare gives -1.
			Assert.Equal(-1, Engine.Call(1178, 327240, new XNodeDocumentOrderComparer(), Engine.H(first), Engine.H(second))); // Compare
			// After second is replaced and first removed, only the empty third remains, written as
			// "<third />".
			Engine.Raw(Node, 327156, second, Engine.H(new XElement("third"))); // ReplaceWith(object)
			Engine.Raw(Node, 327128, first); // Remove
			Assert.Equal("<root id=\"2\"><third /></root>", root.ToString(SaveOptions.DisableFormatting));
		}

		[Fact]
		public void NamesAndNamespacesAreMadeAndComparedThroughTheirSlots() {
			var ns = XNamespace.Get("urn:a");
			var made = Engine.Call(Namespace, 326372, ns, Engine.S("x")); // GetName(string)
			// A name built from the namespace equals the expanded "{urn:a}x" but differs from the
			// bare "x".
			Assert.Equal(true, Engine.Call(Name, 326120, null, Engine.H(made), Engine.H(N("{urn:a}x")))); // ==
			Assert.Equal(true, Engine.Call(Name, 326092, null, Engine.H(made), Engine.H(N("x")))); // !=
			Assert.Equal("urn:a", Engine.Call(Name, 326036, made)); // NamespaceName
			Assert.Equal(true, Engine.Call(Namespace, 326344, null, Engine.H(ns), Engine.H(XNamespace.Get("urn:a")))); // XNamespace ==
			Assert.Equal(true, Engine.Call(Name, 326176, made)); // HasNamespace
			Assert.Equal(false, Engine.Call(Name, 326176, N("x")));
		}

		[Fact]
		public void ADuplicateAttributeThrowsAsDotNetDoesAndAMissingChildIsANullHandle() {
			var root = Sample();
			// Adding a second id attribute throws in direct .NET; the slot call must throw the
			// same type.
			var expected = Record.Exception(() => new XElement("e", new XAttribute("id", "1")).Add(new XAttribute("id", "x")));
			var actual = Record.Exception(() => Engine.Raw(Element, 325084, root, Engine.H(new XAttribute("id", "x"))));
			Assert.IsType(expected.GetType(), actual);
			// Asking for a missing child gives a 0 handle instead of throwing.
			Assert.Equal(0L, Engine.Raw(Container, 323488, root, Engine.H(N("missing"))));
		}
	}
}
