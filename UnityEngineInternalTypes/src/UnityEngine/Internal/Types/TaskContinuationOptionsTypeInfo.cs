/*
 * Binds the System.Threading.Tasks.TaskContinuationOptions enum; the empty constructor writes no
 * native slots.
 */
using System;
using System.Threading.Tasks;

namespace UnityEngine.Internal.Types {
	public sealed class TaskContinuationOptionsTypeInfo : NativeTypeBinding {
		public TaskContinuationOptionsTypeInfo() : base() {
		}
		
		public override Type GetSystemType() {
			return typeof(global::System.Threading.Tasks.TaskContinuationOptions);
		}
	}
}
