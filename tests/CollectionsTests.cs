/*
 * Checks that numbered slots reached through Engine.Call and Engine.Raw act as the .NET array,
 * list, dictionary and Version members named beside each call, by putting values in through one
 * slot and reading them back through another.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Xunit;

namespace Tests {
	public class CollectionsTests {
		[Fact]
		public void AnArraysLengthAndElementComeThroughArraySlots() {
			var array = new[] { "x", "y", "z" };
			Assert.Equal(3, Engine.Call(947, 264128, array, Engine.I(0))); // GetLength(0)
			Assert.Equal("y", Engine.Call(947, 264240, array, Engine.I(1))); // GetValue(1)
		}

		[Fact]
		public void AListAndADictionaryFilledThroughSlotsReadBackThroughOthers() {
			var list = new List<object>();
			Engine.Raw(971, 265920, list, Engine.H(42)); // List<object>.Add
			Assert.Equal(true, Engine.Call(971, 266172, list, Engine.H(42))); // Contains
			// Index 0 holds the 42 added above, so reading it back shows Add and the indexer share
			// one list.
			Assert.Equal(42, Engine.Call(980, 267096, list, Engine.I(0))); // IList indexer

			var dictionary = new Dictionary<string, object>();
			Engine.Raw(953, 265612, dictionary, Engine.S("key"), Engine.H("value")); // Add(string, object)
			Assert.Equal("value", Engine.Call(975, 266508, dictionary, Engine.H("key"))); // IDictionary indexer
			// A second Add with the same key throws, as Dictionary.Add does for a duplicate.
			Assert.Throws<ArgumentException>(() => Engine.Raw(953, 265612, dictionary, Engine.S("key"), Engine.H("again")));
		}

		[Fact]
		public void VersionsParsedThroughSlotsCompareAsDotNetDoes() {
			var older = (Version)Engine.Call(1160, 294060, null, Engine.S("1.2.3")); // Version.Parse
			// Version compares parts as numbers, so minor 10 beats minor 2: "1.2.3" is less than
			// "1.10", and newer.CompareTo(older) gives 1.
			var newer = (Version)Engine.Call(1160, 294060, null, Engine.S("1.10"));
			Assert.Equal(1, Engine.Call(1160, 293780, older)); // Major
			Assert.Equal(true, Engine.Call(1160, 294004, null, Engine.H(older), Engine.H(newer))); // older < newer
			Assert.Equal(1, Engine.Call(1160, 293668, newer, Engine.H(older))); // CompareTo
			// Parts that aren't numbers make parsing fail.
			Assert.Throws<FormatException>(() => Engine.Call(1160, 294060, null, Engine.S("one.two")));
		}
	}
}
