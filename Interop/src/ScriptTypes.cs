// The script types and the analytics library's types that the Interop descriptors describe. Nothing in
// the project calls more of them than the (UIntPtr) constructor each descriptor calls.
using System;

namespace Interop {
	/// <summary>
	/// Each constructor takes the handle and keeps nothing of it, so an instance carries no link
	/// back to the native object it was built for.
	/// </summary>
	public sealed class ScriptType01 {
		public ScriptType01(UIntPtr handle) { }

		/// <summary>
		/// ScriptTypeNested has only the implicit parameterless constructor, unlike its outer type
		/// and every other type in this file.
		/// </summary>
		public sealed class ScriptTypeNested { }
	}

	public sealed class ScriptType02 {
		public ScriptType02(UIntPtr handle) { }
	}

	public sealed class ScriptType03 {
		public ScriptType03(UIntPtr handle) { }
	}

	public sealed class ScriptType04 {
		public ScriptType04(UIntPtr handle) { }
	}

	public sealed class ScriptType05 {
		public ScriptType05(UIntPtr handle) { }
	}

	public sealed class ScriptType06 {
		public ScriptType06(UIntPtr handle) { }
	}

	public sealed class ScriptType07 {
		public ScriptType07(UIntPtr handle) { }
	}

	public sealed class ScriptType08 {
		public ScriptType08(UIntPtr handle) { }
	}

	public sealed class ScriptType09 {
		public ScriptType09(UIntPtr handle) { }
	}

	public sealed class ScriptType10 {
		public ScriptType10(UIntPtr handle) { }
	}

	public sealed class ScriptType11 {
		public ScriptType11(UIntPtr handle) { }
	}

	public sealed class ScriptType12 {
		public ScriptType12(UIntPtr handle) { }
	}

	public sealed class ScriptType14 {
		public ScriptType14(UIntPtr handle) { }
	}

	public sealed class ScriptType15 {
		public ScriptType15(UIntPtr handle) { }
	}

	public sealed class ScriptType16 {
		public ScriptType16(UIntPtr handle) { }
	}

	public sealed class ScriptType17 {
		public ScriptType17(UIntPtr handle) { }
	}

	public sealed class ScriptType18 {
		public ScriptType18(UIntPtr handle) { }
	}

	public sealed class ScriptType19 {
		public ScriptType19(UIntPtr handle) { }
	}

	public sealed class ScriptType20 {
		public ScriptType20(UIntPtr handle) { }
	}

	public sealed class ScriptType21 {
		public ScriptType21(UIntPtr handle) { }
	}

	public sealed class ScriptType22 {
		public ScriptType22(UIntPtr handle) { }
	}
}

namespace ZalsaNo {
	/// <summary>
	/// Api and Parameter sit apart in ZalsaNo and ZalsaNo.Models, so code in the Interop namespace
	/// reaches them only through those namespaces.
	/// </summary>
	public sealed class Api {
		public Api(UIntPtr handle) { }
	}
}

namespace ZalsaNo.Models {
	public sealed class Parameter {
		public Parameter(UIntPtr handle) { }
	}
}
