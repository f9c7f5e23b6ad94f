/*
 * Writes five TaskScheduler bridge method addresses into the shared native block and binds
 * System.Threading.Tasks.TaskScheduler.
 */
using System;
using System.Threading.Tasks;

namespace UnityEngine.Internal.Types {
	public sealed unsafe class TaskSchedulerTypeInfo : NativeTypeBinding {
		public TaskSchedulerTypeInfo() : base() {
			// The slots run from 289608 to 289608 + 4 × 28 = 289720, and WaitHandle_0 follows at
			// 289748, so adding an entry here would overwrite WaitHandle_0 unless later ranges
			// move.
			nint data = NativeBlock.data;
			*((nint*) (data + 289608)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.TaskScheduler_0;
			*((nint*) (data + 289636)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.TaskScheduler_1;
			*((nint*) (data + 289664)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.TaskScheduler_2;
			*((nint*) (data + 289692)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.TaskScheduler_3;
			*((nint*) (data + 289720)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.TaskScheduler_4;
		}
		
		public override Type GetSystemType() {
			return typeof(global::System.Threading.Tasks.TaskScheduler);
		}
	}
}
