/*
 * Checks that the static invoke helpers on IInteropCallbacks unpack the argument handle, call the
 * receiver's matching method, and report a void result as -1.
 */
extern alias interop;
using System.Collections.Generic;
using interop::Interop;
using Xunit;

namespace Tests {
	public class InteropCallbackTests {
		/// <summary>
		/// Records each argument in arrival order so the test can check which method ran and in
		/// what sequence.
		/// </summary>
		sealed class Receiver : IInteropCallbacks {
			public readonly List<object> Received = new List<object>();
			public void ApplyFirst(ScriptType14 first) { Received.Add(first); }
			public void ApplySecond(ScriptType17 second) { Received.Add(second); }
		}

		[Fact]
		public unsafe void TheEngineCallsHandTheArgumentToTheReceiverAndAnswerMinusOne() {
			var receiver = new Receiver();
			var first = new ScriptType14(System.UIntPtr.Zero);
			var second = new ScriptType17(System.UIntPtr.Zero);
			// The argument's handle sits in a local, and its address is the argument pointer, the
			// same shape Engine.Raw passes to a slot.
			long arg = Engine.H(first);
			Assert.Equal(-1L, IInteropCallbacks.InvokeApplyFirst(Engine.H(receiver), &arg));
			arg = Engine.H(second);
			Assert.Equal(-1L, IInteropCallbacks.InvokeApplySecond(Engine.H(receiver), &arg));
			// Both arguments must arrive, first before second, and each is the same object that
			// went in.
			Assert.Equal(new object[] { first, second }, receiver.Received);
		}
	}
}
