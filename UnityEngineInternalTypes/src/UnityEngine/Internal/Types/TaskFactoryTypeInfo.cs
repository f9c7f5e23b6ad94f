/*
 * Stores eight TaskFactory bridge method addresses into the shared native block on construction
 * and binds System.Threading.Tasks.TaskFactory. NativeBlock.data must be set before the
 * constructor runs.
 */
using System;
using System.Threading.Tasks;

namespace UnityEngine.Internal.Types {
	public sealed unsafe class TaskFactoryTypeInfo : NativeTypeBinding {
		public TaskFactoryTypeInfo() : base() {
			// The range runs from 289384 to 289384 + 7 × 28 = 289580, starting 28 bytes after
			// Task_37 at 289356 and ending 28 bytes below TaskScheduler_0.
			nint data = NativeBlock.data;
			*((nint*) (data + 289384)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.TaskFactory_0;
			*((nint*) (data + 289412)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.TaskFactory_1;
			*((nint*) (data + 289440)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.TaskFactory_2;
			*((nint*) (data + 289468)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.TaskFactory_3;
			*((nint*) (data + 289496)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.TaskFactory_4;
			*((nint*) (data + 289524)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.TaskFactory_5;
			*((nint*) (data + 289552)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.TaskFactory_6;
			*((nint*) (data + 289580)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.TaskFactory_7;
		}
		
		public override Type GetSystemType() {
			return typeof(global::System.Threading.Tasks.TaskFactory);
		}
	}
}
