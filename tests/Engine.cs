using System;
using System.Runtime.InteropServices;
using UnityEngine.Internal.Types;
using WinRTBridge;
using Xunit;

namespace Tests {
	/// <summary>
	/// Does what the engine does: owns the table that bindings write into, asks a GetUnityType for a
	/// descriptor and calls a slot in the calling shape.
	/// </summary>
	public static unsafe class Engine {
		static Engine() {
			NativeBlock.data = (nint)NativeMemory.AllocZeroed(460000);
		}

		public static NativeTypeBinding Describe(Func<int, IntPtr> getUnityType, int id) {
			IntPtr p = getUnityType(id);
			return p == IntPtr.Zero ? null : (NativeTypeBinding)GCHandle.FromIntPtr(p).Target;
		}

		/// <summary>Builds binding id through UnityEngineInternalTypes' GetUnityType and calls the slot at offset.</summary>
		public static object Call(int id, int offset, object instance, params long[] args) {
			return GCHandledObjects.GCHandleToObject(Raw(id, offset, instance, args));
		}

		public static long Raw(int id, int offset, object instance, params long[] args) {
			Assert.NotNull(Describe(UnityEngine.Internal.UnityTypeHandles.GetUnityType, id));
			nint fn = *Slot(offset);
			fixed (long* a = args.Length == 0 ? new long[1] : args) {
				return ((delegate*<long, long*, long>)fn)(GCHandledObjects.ObjectToGCHandle(instance), a);
			}
		}

		/// <summary>The table's slot at offset; reaching it makes sure the table is allocated.</summary>
		public static nint* Slot(int offset) { return (nint*)(NativeBlock.data + offset); }

		public static long H(object o) { return GCHandledObjects.ObjectToGCHandle(o); }

		/// <summary>A string argument: a pointer to UTF-16 text, kept alive for the test's run.</summary>
		public static long S(string s) { return s == null ? 0L : (long)Marshal.StringToHGlobalUni(s); }

		public static long I(int v) { return (long)(uint)v; }

		public static long B(bool v) { return v ? 1L : 0L; }
	}
}
