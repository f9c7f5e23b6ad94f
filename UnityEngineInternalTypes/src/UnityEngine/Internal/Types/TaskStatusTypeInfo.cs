/*
 * Binds the System.Threading.Tasks.TaskStatus enum; nothing is written to the native block.
 */
using System;
using System.Threading.Tasks;

namespace UnityEngine.Internal.Types {
	public sealed class TaskStatusTypeInfo : NativeTypeBinding {
		public TaskStatusTypeInfo() : base() {
		}
		
		public override Type GetSystemType() {
			return typeof(global::System.Threading.Tasks.TaskStatus);
		}
	}
}
