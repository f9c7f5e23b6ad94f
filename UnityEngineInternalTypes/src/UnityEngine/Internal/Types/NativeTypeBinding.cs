using System;

namespace UnityEngine.Internal.Types {
	/// <summary>
	/// The base of every descriptor that GetUnityType hands the engine: it reports the .NET type it
	/// stands for and may build an instance of it.
	/// </summary>
	public abstract class NativeTypeBinding {
		/// <summary>
		/// Builds nothing: enums, interfaces and nested types rely on this and answer null.
		/// </summary>
		public virtual object CreateInstance() {
			return null;
		}

		public abstract Type GetSystemType();
	}

	/// <summary>
	/// The engine's table of entry points. The engine sets the base address before it builds a
	/// binding; each binding writes its function pointers at fixed offsets from it.
	/// </summary>
	public static class NativeBlock {
		public static nint data;
	}
}
