/*
 * Tests call string, StringBuilder, encoding, task and wait handle members through engine slots
 * and check each result against the expected value. Results needed later go back in as instances
 * or handles, such as a task's awaiter or a faulted task's exception. Waits are bounded so a
 * missing signal fails instead of hanging.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace Tests {
	public class TextTests {
		[Fact]
		public void StringsAreIndexedSearchedAndChangedThroughStringSlots() {
			// Engine.I(1) is the index, and "hello"[1] is 'e'.
			Assert.Equal('e', Engine.Call(1130, 284848, "hello", Engine.I(1))); // this[int]
			Assert.Equal(2, Engine.Call(1130, 286388, "hello", Engine.S("ll"))); // IndexOf(string)
			// Inserting "--" at index 2 gives "he--llo".
			Assert.Equal("he--llo", Engine.Call(1130, 286724, "hello", Engine.I(2), Engine.S("--"))); // Insert
			Assert.Equal("ab", Engine.Call(1130, 285436, null, Engine.S("a"), Engine.S("b"))); // Concat(string, string)
			// A 0 pointer is a null string, so IsNullOrEmpty is true.
			Assert.Equal(true, Engine.Call(1130, 286864, null, 0L)); // IsNullOrEmpty(null)
		}

		[Fact]
		public void TextAppendedThroughStringBuilderSlotsReadsBackWithToString() {
			var builder = new StringBuilder("x");
			// The returned builder is turned back into an object and ignored; only the appended
			// text matters.
			Engine.Call(1137, 287760, builder, Engine.S("yz")); // Append(string)
			// The char '!' widens to a long, and the count 3 repeats it three times.
			Engine.Call(1137, 287900, builder, '!', Engine.I(3)); // Append(char, int)
			// A boxed 7 fills the {0} placeholder, giving "<7>".
			Engine.Call(1137, 288012, builder, Engine.S("<{0}>"), Engine.H(7)); // AppendFormat(string, object)
			Assert.Equal("xyz!!!<7>", builder.ToString());
		}

		[Fact]
		public void EncodingSlotsConvertTextPastAsciiAndADecoderReportsItsFallback() {
			byte[] utf8 = Encoding.UTF8.GetBytes("Ääkkönen");
			// Static Convert turns the UTF-8 bytes into UTF-16 bytes; the Ä and ö need more than
			// one UTF-8 byte each, so the text goes beyond ASCII.
			var unicode = (byte[])Engine.Call(1136, 287172, null, Engine.H(Encoding.UTF8), Engine.H(Encoding.Unicode), Engine.H(utf8)); // Convert
			Assert.Equal("Ääkkönen", Encoding.Unicode.GetString(unicode));
			// 65001 is UTF-8's code page number.
			Assert.Equal(65001, Engine.Call(1136, 287144, Encoding.UTF8)); // CodePage
			var decoder = Encoding.UTF8.GetDecoder();
			Assert.Same(decoder.Fallback, Engine.Call(1134, 287004, decoder)); // Decoder.Fallback
		}

		[Fact]
		public void ATaskStartedThroughSlotsCompletesAndItsContinuationRuns() {
			int ran = 0;
			var task = (Task)Engine.Call(1139, 289244, null, Engine.H((Action)(() => ran++))); // Task.Run(Action)
			var awaiter = Engine.Call(1139, 289076, task); // GetAwaiter
			var continued = new ManualResetEventSlim();
			// The continuation sets the event, and the 5000 ms wait fails the test instead of
			// hanging if it never runs.
			Engine.Raw(1119, 284652, awaiter, Engine.H((Action)continued.Set)); // INotifyCompletion.OnCompleted
			Assert.True(continued.Wait(5000));
			// The continuation has run, so the task has finished and the action ran once.
			Assert.Equal(true, Engine.Call(1139, 289188, task)); // IsCompletedSuccessfully
			Assert.Equal(1, ran);
			Assert.IsType<TaskFactory>(Engine.Call(1139, 288992, null)); // Task.Factory
		}

		[Fact]
		public void AManualResetEventIsWaitedOnWithATimeoutBeforeAndAfterItIsSet() {
			var signal = new ManualResetEvent(false);
			var handles = new WaitHandle[] { signal };
			// WaitAll with a 50 ms timeout times out before Set and succeeds after it.
			Assert.Equal(false, Engine.Call(1146, 290028, null, Engine.H(handles), Engine.I(50))); // WaitAll(handles, 50)
			signal.Set();
			Assert.Equal(true, Engine.Call(1146, 290028, null, Engine.H(handles), Engine.I(50)));
		}

		[Fact]
		public void AFaultedTaskSurfacesItsAggregateException() {
			// The static FromException slot gives an already faulted task.
			var task = (Task)Engine.Call(1139, 289048, null, Engine.H(new InvalidOperationException("boom"))); // FromException
			Assert.Equal(true, Engine.Call(1139, 289216, task)); // IsFaulted
			// The Exception slot wraps the original in an AggregateException, with "boom" as the
			// inner message.
			var error = Assert.IsType<AggregateException>(Engine.Call(1139, 288964, task)); // Exception
			Assert.Equal("boom", error.InnerException.Message);
		}
	}
}
