// Stand-in for the engine bridge's handle table (WinRTBridge.GCHandledObjects): a small working
// replacement that turns objects into GCHandles, as longs, and back. A zero handle is null both ways.
using System.Runtime.InteropServices;

namespace WinRTBridge {
	public static class GCHandledObjects {
		/// <summary>Gives a new handle to the object (a value is boxed), or 0 for null.</summary>
		public static long ObjectToGCHandle(object obj) {
			return obj == null ? 0L : (long)GCHandle.ToIntPtr(GCHandle.Alloc(obj));
		}

		public static object GCHandleToObject(long handle) {
			return handle == 0L ? null : GCHandle.FromIntPtr((nint)handle).Target;
		}

		public static object GCHandleToPinnedArrayObject(long handle) {
			return GCHandleToObject(handle);
		}
	}
}
