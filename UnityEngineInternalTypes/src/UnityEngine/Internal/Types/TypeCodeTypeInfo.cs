/*
 * Binds the System.TypeCode enum with no native slot writes.
 */
using System;

namespace UnityEngine.Internal.Types {
	public sealed class TypeCodeTypeInfo : NativeTypeBinding {
		public TypeCodeTypeInfo() : base() {
		}
		
		public override Type GetSystemType() {
			return typeof(global::System.TypeCode);
		}
	}
}
