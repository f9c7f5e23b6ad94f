/*
 * Binds the array type System.Type[] and writes no native slots.
 */
using System;

namespace UnityEngine.Internal.Types {
	public sealed class TypeArrayTypeInfo : NativeTypeBinding {
		public TypeArrayTypeInfo() : base() {
		}
		
		public override Type GetSystemType() {
			return typeof(global::System.Type[]);
		}
	}
}
