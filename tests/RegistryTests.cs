/*
 * Checks the main GetUnityType table against a tab-separated list: each id must describe its type
 * and fill its slots. Ids outside the table must give a zero pointer, and a void member must
 * answer -1 while a null argument reaches it as null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine.Internal;
using Xunit;

namespace Tests {
	public class RegistryTests {
		/// <summary>The rows of tests/bindings.tsv (copied beside the tests): id, binding, file, described type, first slot, slots.</summary>
		public static IEnumerable<object[]> Bindings() {
			return File.ReadLines(Path.Combine(AppContext.BaseDirectory, "bindings.tsv"))
				.Where(l => l.Length > 0 && char.IsDigit(l[0]))
				.Select(l => l.Split('\t'))
				.Select(f => new object[] { int.Parse(f[0]), f[3], f[4] == "-" ? 0 : int.Parse(f[4]), int.Parse(f[5]) });
		}

		[Theory]
		[MemberData(nameof(Bindings))]
		public unsafe void EachIdGivesItsTypeAndFillsItsSlots(int id, string describedType, int firstSlot, int slots) {
			// Slots are zeroed first, 28 bytes apart, so a non-zero value afterwards proves that
			// building the binding wrote them.
			for (int k = 0; k < slots; k++)
				*Engine.Slot(firstSlot + 28 * k) = 0;
			var descriptor = Engine.Describe(UnityTypeHandles.GetUnityType, id);
			Assert.Equal(describedType, descriptor.GetSystemType().ToString());
			for (int k = 0; k < slots; k++)
				Assert.NotEqual((nint)0, *Engine.Slot(firstSlot + 28 * k));
		}

		[Theory]
		[InlineData(0)]
		[InlineData(-1)]
		[InlineData(0x3ab)]
		[InlineData(1208)]
		public void UnknownIdsAnswerZero(int id) {
			Assert.Equal(IntPtr.Zero, UnityTypeHandles.GetUnityType(id));
		}

		[Fact]
		public void AVoidMemberAnswersMinusOneAndANullArgumentReachesTheMemberAsNull() {
			var list = new List<object> { "a" };
			// The void Add answers -1 and appends null to the list.
			Assert.Equal(-1L, Engine.Raw(971, 265920, list, Engine.H(null))); // List<object>.Add(null)
			Assert.Equal(new object[] { "a", null }, list);
			// A 0 handle reaches Contains as null, which Add has just put in the list.
			Assert.Equal(true, Engine.Call(971, 266172, list, 0L)); // Contains(null)
		}
	}
}
