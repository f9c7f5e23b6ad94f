/*
 * Writes three ValueType bridge method addresses into the shared native block and binds
 * System.ValueType, the base class of value types.
 */
using System;

namespace UnityEngine.Internal.Types {
	public sealed unsafe class ValueTypeTypeInfo : NativeTypeBinding {
		public ValueTypeTypeInfo() : base() {
			// The slots run from 293500 to 293556, starting 28 bytes after Type_120 at 293472 and
			// ending 28 bytes below Version_0.
			nint data = NativeBlock.data;
			*((nint*) (data + 293500)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.ValueType_0;
			*((nint*) (data + 293528)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.ValueType_1;
			*((nint*) (data + 293556)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.ValueType_2;
		}
		
		public override Type GetSystemType() {
			return typeof(global::System.ValueType);
		}
	}
}
