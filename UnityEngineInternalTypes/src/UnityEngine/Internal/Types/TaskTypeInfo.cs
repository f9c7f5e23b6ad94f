/*
 * Publishes thirty-eight Task bridge methods into the shared native block when an instance is
 * constructed, and names System.Threading.Tasks.Task through GetSystemType. Each store takes a
 * static method's address as a delegate*<long, long*, long>, so the compiler checks the bridge
 * signature, and then stores it as an nint at an offset from NativeBlock.data. Construction is the
 * only point where the slots get filled, so the block pointer must be valid first.
 */
using System;
using System.Threading.Tasks;

namespace UnityEngine.Internal.Types {
	/// <summary>
	/// Marked unsafe for the pointer arithmetic and &amp; on methods, and sealed so that no derived
	/// constructor can alter the slots afterwards.
	/// </summary>
	public sealed unsafe class TaskTypeInfo : NativeTypeBinding {
		/// <summary>
		/// The base constructor runs before any store. Each instance repeats all thirty-eight
		/// writes, with no check for slots that are already filled.
		/// </summary>
		public TaskTypeInfo() : base() {
			// Slot k sits at 288320 + 28 × k, so Task_37 lands at 288320 + 1036 = 289356.
			// StringBuilder_32 ends 28 bytes below at 288292 and TaskFactory_0 begins 28 bytes
			// above at 289384, so this range has no spare room on either side.
			nint data = NativeBlock.data;
			*((nint*) (data + 288320)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_0;
			*((nint*) (data + 288348)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_1;
			*((nint*) (data + 288376)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_2;
			*((nint*) (data + 288404)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_3;
			*((nint*) (data + 288432)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_4;
			*((nint*) (data + 288460)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_5;
			*((nint*) (data + 288488)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_6;
			*((nint*) (data + 288516)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_7;
			*((nint*) (data + 288544)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_8;
			*((nint*) (data + 288572)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_9;
			*((nint*) (data + 288600)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_10;
			*((nint*) (data + 288628)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_11;
			*((nint*) (data + 288656)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_12;
			*((nint*) (data + 288684)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_13;
			*((nint*) (data + 288712)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_14;
			*((nint*) (data + 288740)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_15;
			*((nint*) (data + 288768)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_16;
			*((nint*) (data + 288796)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_17;
			*((nint*) (data + 288824)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_18;
			*((nint*) (data + 288852)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_19;
			*((nint*) (data + 288880)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_20;
			*((nint*) (data + 288908)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_21;
			*((nint*) (data + 288936)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_22;
			*((nint*) (data + 288964)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_23;
			*((nint*) (data + 288992)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_24;
			*((nint*) (data + 289020)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_25;
			*((nint*) (data + 289048)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_26;
			*((nint*) (data + 289076)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_27;
			*((nint*) (data + 289104)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_28;
			*((nint*) (data + 289132)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_29;
			*((nint*) (data + 289160)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_30;
			*((nint*) (data + 289188)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_31;
			*((nint*) (data + 289216)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_32;
			*((nint*) (data + 289244)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_33;
			*((nint*) (data + 289272)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_34;
			*((nint*) (data + 289300)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_35;
			*((nint*) (data + 289328)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_36;
			*((nint*) (data + 289356)) = (nint) (delegate*<long, long*, long>)&ExpressionFactoryBridge.Task_37;
		}
		
		/// <summary>
		/// Returns the Type object for the non-generic Task class, not for any Task&lt;TResult&gt;.
		/// </summary>
		public override Type GetSystemType() {
			// global:: keeps a System namespace nested under UnityEngine from capturing this
			// lookup.
			return typeof(global::System.Threading.Tasks.Task);
		}
	}
}
