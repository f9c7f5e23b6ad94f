/*
 * Each test reaches System.Reflection members through engine slots, using Target as the subject,
 * and compares the result with direct reflection or known values. The tests cover type and name
 * lookups, method, property and parameter slots, member and module slots, and a null handle and a
 * wrapped exception on failure.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Xunit;

namespace Tests {
	public class Target {
		public int Level { get; set; }
		/// <summary>
		/// Repeats "hi name;" times times, with 2 as the default, so parameter slots can see one
		/// required and one optional parameter.
		/// </summary>
		public string Greet(string name, int times = 2) { return string.Concat(System.Linq.Enumerable.Repeat("hi " + name + ";", times)); }
		public void Fail() { throw new InvalidOperationException("inside"); }
	}

	public class ReflectionTests {
		const BindingFlags PublicInstance = BindingFlags.Public | BindingFlags.Instance;

		[Fact]
		public void ATypesNamesBaseTypeMembersAndAGenericTypeComeThroughTypeSlots() {
			Assert.Equal("Tests.Target", Engine.Call(1149, 290448, typeof(Target))); // FullName
			Assert.Equal(typeof(Target).AssemblyQualifiedName, Engine.Call(1149, 290140, typeof(Target)));
			Assert.Equal(typeof(object), Engine.Call(1149, 290196, typeof(Target))); // BaseType
			// The BindingFlags value goes as a plain int, and the slot must find the same
			// MethodInfo as direct lookup.
			var greet = Engine.Call(1149, 291680, typeof(Target), Engine.S("Greet"), Engine.I((int)PublicInstance)); // GetMethod(string, BindingFlags)
			Assert.Equal(typeof(Target).GetMethod("Greet"), greet);
			// A static slot: the assembly-qualified generic name with a backtick resolves to
			// List<string>.
			Assert.Equal(typeof(List<string>), Engine.Call(1149, 292492, null, Engine.S("System.Collections.Generic.List`1[System.String]"))); // Type.GetType(string)
			// The instance is the interface type and the argument is List<string>, which
			// implements it, so the answer is true.
			Assert.Equal(true, Engine.Call(1149, 293220, typeof(IEnumerable<string>), Engine.H(typeof(List<string>)))); // IsAssignableFrom
		}

		[Fact]
		public void AMethodIsInvokedAPropertyReadAndWrittenAndParametersDescribedThroughTheirSlots() {
			var target = new Target();
			var greet = typeof(Target).GetMethod("Greet");
			// The argument array {"Ann", 1} overrides the default, so "hi Ann;" appears once.
			Assert.Equal("hi Ann;", Engine.Call(1100, 281628, greet, Engine.H(target), Engine.H(new object[] { "Ann", 1 }))); // Invoke
			var parameters = (ParameterInfo[])Engine.Call(1100, 281600, greet); // GetParameters
			// The name parameter has no default; times is optional with default 2.
			Assert.Equal(false, Engine.Call(1108, 283532, parameters[0])); // HasDefaultValue
			Assert.Equal(true, Engine.Call(1108, 283644, parameters[1])); // IsOptional
			Assert.Equal(2, Engine.Call(1108, 283308, parameters[1])); // DefaultValue

			var level = typeof(Target).GetProperty("Level");
			var setter = (MethodInfo)Engine.Call(1112, 284148, level); // GetSetMethod
			// Setting through the invoked setter, then reading through the property slot, checks
			// both ways round.
			Engine.Call(1100, 281628, setter, Engine.H(target), Engine.H(new object[] { 5 }));
			Assert.Equal(5, Engine.Call(1112, 284204, level, Engine.H(target))); // GetValue(object)
			Assert.Equal(true, Engine.Call(1112, 283756, level)); // CanWrite
		}

		[Fact]
		public void AMembersDeclaringTypeAndModuleAndTheModulesNameComeThroughTheirSlots() {
			var greet = typeof(Target).GetMethod("Greet");
			Assert.Equal(typeof(Target), Engine.Call(1096, 281012, greet)); // MemberInfo.DeclaringType
			var module = typeof(Target).Module;
			Assert.Same(typeof(Target).Assembly, Engine.Call(1105, 282468, module)); // Module.Assembly
			// Only the file name ending is checked, since the full path depends on where tests
			// run.
			Assert.EndsWith("Tests.dll", (string)Engine.Call(1105, 282580, module)); // FullyQualifiedName
			Assert.Equal(typeof(Target), Engine.Call(1105, 283000, module, Engine.S("Tests.Target"))); // Module.GetType(string)
			Assert.Equal(module.ModuleHandle, Engine.Call(1105, 283224, module)); // the last slot: ModuleHandle
		}

		[Fact]
		public void AMissingMemberAnswersANullHandleAndAThrowingMethodSurfacesAsTargetInvocationException() {
			// A missing method makes the slot return a 0 handle instead of throwing.
			Assert.Equal(0L, Engine.Raw(1149, 291652, typeof(Target), Engine.S("Missing"))); // GetMethod(string)
			var fail = typeof(Target).GetMethod("Fail");
			// Invoke wraps the InvalidOperationException thrown by Fail in a
			// TargetInvocationException, keeping the original as InnerException.
			var e = Assert.Throws<TargetInvocationException>(() => Engine.Call(1100, 281628, fail, Engine.H(new Target()), Engine.H(new object[0])));
			Assert.IsType<InvalidOperationException>(e.InnerException);
		}
	}
}
