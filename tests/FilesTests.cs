/*
 * Each test calls .NET file, formatting, text writer, object, random and reflection members
 * through engine slots and checks the results against direct .NET behaviour. Objects go in as
 * handles, strings as UTF-16 pointers, and enums and ints as zero-extended values. The isolated
 * storage test runs one file through a fixed sequence of calls: create, copy in, close, check,
 * reopen, read, close and delete.
 */
using System;
using System.Globalization;
using System.IO;
using System.IO.IsolatedStorage;
using System.Reflection;
using Xunit;

namespace Tests {
	/// <summary>
	/// A target for the reflection test: Count starts at 7 unless the int constructor sets it, and
	/// Raise fires Changed only while a handler is attached.
	/// </summary>
	public class Sample {
		public int Count = 7;
		public event EventHandler Changed;
		public Sample() { }
		public Sample(int count) { Count = count; }
		public void Raise() { if (Changed != null) Changed(this, EventArgs.Empty); }
	}

	public class FilesTests {
		[Fact]
		public void AFileCreatedInTheIsolatedStoreIsWrittenThroughStreamSlotsAndReadBackThroughBinaryReaderSlots() {
			var store = (IsolatedStorageFile)Engine.Call(1009, 275244, null); // GetUserStoreForApplication
			// A fresh random name stops runs from colliding on a file left behind in the store.
			string name = "slot-test-" + Guid.NewGuid().ToString("N") + ".bin";
			var bytes = new MemoryStream();
			// leaveOpen keeps the MemoryStream usable after the writer is disposed; an int
			// followed by a length-prefixed UTF-8 string is written, and ReadInt32 then ReadString
			// read them back in that order.
			using (var w = new BinaryWriter(bytes, System.Text.Encoding.UTF8, true)) { w.Write(1234); w.Write("päivää"); }
			// Without the rewind, CopyTo would start at the end and copy nothing.
			bytes.Position = 0;
			var file = (Stream)Engine.Call(1009, 274880, store, Engine.S(name)); // CreateFile
			// The memory stream is the instance and the isolated file is the destination argument.
			Engine.Raw(1011, 275720, bytes, Engine.H(file)); // Stream.CopyTo
			// The file is closed before FileExists and the reopen, so its bytes are flushed and
			// the file is released.
			Engine.Raw(1011, 275692, file); // Close
			Assert.Equal(true, Engine.Call(1009, 275020, store, Engine.S(name))); // FileExists
			// FileMode is passed as a plain int through Engine.I.
			var reader = new BinaryReader((Stream)Engine.Call(1009, 275328, store, Engine.S(name), Engine.I((int)FileMode.Open)));
			Assert.Equal(1234, Engine.Call(1004, 274460, reader)); // ReadInt32
			Assert.Equal("päivää", Engine.Call(1004, 274516, reader)); // ReadString
			Engine.Raw(1004, 274264, reader); // Close
			Engine.Raw(1009, 274936, store, Engine.S(name)); // DeleteFile
			// After DeleteFile, the same FileExists slot must answer false.
			Assert.Equal(false, Engine.Call(1009, 275020, store, Engine.S(name)));
		}

		[Fact]
		public void OpeningAMissingFileFailsAsDotNetDoes() {
			var store = IsolatedStorageFile.GetUserStoreForApplication();
			var expected = Record.Exception(() => store.OpenFile("missing.bin", FileMode.Open));
			// Only the exception type is compared, not the message.
			var actual = Record.Exception(() => Engine.Call(1009, 275328, store, Engine.S("missing.bin"), Engine.I((int)FileMode.Open)));
			Assert.NotNull(expected);
			Assert.IsType(expected.GetType(), actual);
		}

		[Fact]
		public void AValueIsFormattedWithAFormatStringAndAZeroPointerGivesTheGeneralFormat() {
			// The boxed double 12.5 is the instance; "F2" with the invariant culture gives two
			// decimals, "12.50".
			Assert.Equal("12.50", Engine.Call(1003, 274236, 12.5, Engine.S("F2"), Engine.H(CultureInfo.InvariantCulture)));
			// A 0 format pointer is a null format, which gives the general format; the Finnish
			// culture's comma decimal separator gives "12,5".
			Assert.Equal("12,5", Engine.Call(1003, 274236, 12.5, 0L, Engine.H(new CultureInfo("fi-FI"))));
		}

		[Fact]
		public void TextWrittenThroughTextWriterSlotsComesBackWhole() {
			var writer = new StringWriter(CultureInfo.InvariantCulture);
			Engine.Raw(1013, 276840, writer, Engine.S("score ")); // Write(string)
			Engine.Raw(1013, 276756, writer, Engine.I(-42)); // Write(int)
			// The char '!' widens to the long 33 inside the params array, and the Write(char) slot
			// reads it back as a char.
			Engine.Raw(1013, 277092, writer, '!'); // Write(char)
			// A double travels as its raw 64 bits, and the invariant writer prints 0.5 as "0.5".
			Engine.Raw(1013, 276728, writer, BitConverter.DoubleToInt64Bits(0.5)); // Write(double)
			Assert.Equal("score -42!0.5", writer.ToString());
		}

		[Fact]
		public void ObjectSlotsCompareAndNameAndASeededRandomGivesTheSameNumbers() {
			Assert.Equal(true, Engine.Call(1071, 277344, "abc", Engine.H("abc"))); // Equals(object)
			// A 0 handle is a null argument, and a string never equals null.
			Assert.Equal(false, Engine.Call(1071, 277344, "abc", 0L));
			Assert.Equal("42", Engine.Call(1071, 277484, 42)); // ToString
			// Both generators use seed 5, so the direct calls and the slot calls must draw the
			// same three numbers, one pair at a time.
			var direct = new Random(5);
			var viaSlots = new Random(5);
			for (int i = 0; i < 3; i++)
				Assert.Equal(direct.Next(1000), Engine.Call(1073, 277568, viaSlots, Engine.I(1000))); // Next(int)
		}

		[Fact]
		public void AnAssemblyGivesATypeWhoseFieldEventAndConstructorWorkThroughTheirSlots() {
			// A static slot with no instance; the Type goes in as an argument handle.
			var assembly = (Assembly)Engine.Call(1074, 277932, null, Engine.H(typeof(Sample))); // GetAssembly(Type)
			Assert.Same(typeof(Sample).Assembly, assembly);
			// CreateInstance by name uses the parameterless constructor, so Count keeps its
			// initial 7.
			var sample = (Sample)Engine.Call(1074, 277624, assembly, Engine.S("Tests.Sample")); // CreateInstance(string)
			Assert.Equal(7, Engine.Call(1087, 280088, typeof(Sample).GetField("Count"), Engine.H(sample))); // FieldInfo.GetValue

			int raised = 0;
			EventHandler handler = (s, e) => raised++;
			var changed = typeof(Sample).GetEvent("Changed");
			// The handler is attached through a slot, so the first Raise counts once.
			Engine.Raw(1084, 279276, changed, Engine.H(sample), Engine.H(handler)); // AddEventHandler
			sample.Raise();
			// B(false) asks for the public remove accessor only.
			var remove = (MethodInfo)Engine.Call(1084, 279640, changed, Engine.B(false)); // GetRemoveMethod(false)
			// Invoking the remove accessor with the handler detaches it, so the second Raise adds
			// nothing and raised stays 1.
			Engine.Call(1100, 281628, remove, Engine.H(sample), Engine.H(new object[] { handler })); // MethodBase.Invoke
			sample.Raise();
			Assert.Equal(1, raised);

			var constructor = typeof(Sample).GetConstructor(new[] { typeof(int) });
			// The one-element argument array {3} goes to the int constructor, so Count is 3.
			Assert.Equal(3, ((Sample)Engine.Call(1081, 279192, constructor, Engine.H(new object[] { 3 }))).Count); // Invoke(object[])
		}
	}
}
