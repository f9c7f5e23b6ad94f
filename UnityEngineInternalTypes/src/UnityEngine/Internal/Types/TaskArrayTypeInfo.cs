/*
 * Binds the array type System.Threading.Tasks.Task[] without writing native slots; only the type
 * is supplied.
 */
using System;
using System.Threading.Tasks;

namespace UnityEngine.Internal.Types {
	public sealed class TaskArrayTypeInfo : NativeTypeBinding {
		public TaskArrayTypeInfo() : base() {
		}
		
		public override Type GetSystemType() {
			return typeof(global::System.Threading.Tasks.Task[]);
		}
	}
}
