// Plain stand-in for the game engine's own types that the glue in UnityEngineInternalTypes names. The engine does not
// run here: each type holds only what the glue calls (the (UIntPtr) constructors that descriptors
// call, GenericStack's parameterless one), and the engine's own slot methods keep the calling shape
// and answer -1, as a void member does, with no work behind them.
using System;
using System.Collections.Generic;

namespace UnityEngine {
	/// <summary>An engine object: it is live while something holds it, and FindObjectOfType finds it.</summary>
	public class Object {
		static readonly List<WeakReference<Object>> live = new List<WeakReference<Object>>();

		/// <summary>
		/// Each object is tracked only through a weak reference, so FindObjectOfType finds it only
		/// while another reference keeps it alive. In Unity, an object stays findable until it is
		/// destroyed, whether or not script code holds it.
		/// </summary>
		public Object() { lock (live) live.Add(new WeakReference<Object>(this)); }

		public static T FindObjectOfType<T>() where T : Object {
			lock (live) {
				live.RemoveAll(r => !r.TryGetTarget(out _));
				foreach (var r in live)
					if (r.TryGetTarget(out var o) && o is T found) return found;
			}
			return null;
		}
	}

	/// <summary>
	/// Unlike Unity's GameObject, this one does not derive from Object, so it cannot be passed or
	/// found as one.
	/// </summary>
	public sealed class GameObject { }

	public class YieldInstruction {
		public YieldInstruction(UIntPtr handle) { }
	}

	/// <summary>
	/// Here a WWW is built only from a native handle, whereas Unity's is built from a URL.
	/// </summary>
	public sealed class WWW {
		public WWW(UIntPtr handle) { }
		public static unsafe long ayo(long instance, long* args) { return -1L; }
		public static unsafe long ayp(long instance, long* args) { return -1L; }
		public static unsafe long ayq(long instance, long* args) { return -1L; }
		public static unsafe long ayr(long instance, long* args) { return -1L; }
		public static unsafe long ays(long instance, long* args) { return -1L; }
		public static unsafe long ayt(long instance, long* args) { return -1L; }
		public static unsafe long ayu(long instance, long* args) { return -1L; }
		public static unsafe long ayv(long instance, long* args) { return -1L; }
		public static unsafe long ayw(long instance, long* args) { return -1L; }
		public static unsafe long ayx(long instance, long* args) { return -1L; }
		public static unsafe long ayy(long instance, long* args) { return -1L; }
		public static unsafe long ayz(long instance, long* args) { return -1L; }
		public static unsafe long aza(long instance, long* args) { return -1L; }
		public static unsafe long azb(long instance, long* args) { return -1L; }
		public static unsafe long azc(long instance, long* args) { return -1L; }
		public static unsafe long azd(long instance, long* args) { return -1L; }
		public static unsafe long aze(long instance, long* args) { return -1L; }
		public static unsafe long azf(long instance, long* args) { return -1L; }
		public static unsafe long azg(long instance, long* args) { return -1L; }
		public static unsafe long azh(long instance, long* args) { return -1L; }
		public static unsafe long azi(long instance, long* args) { return -1L; }
		public static unsafe long azj(long instance, long* args) { return -1L; }
		public static unsafe long azk(long instance, long* args) { return -1L; }
		public static unsafe long azl(long instance, long* args) { return -1L; }
		public static unsafe long azm(long instance, long* args) { return -1L; }
		public static unsafe long azn(long instance, long* args) { return -1L; }
		public static unsafe long azo(long instance, long* args) { return -1L; }
		public static unsafe long azp(long instance, long* args) { return -1L; }
		public static unsafe long azq(long instance, long* args) { return -1L; }
		public static unsafe long azr(long instance, long* args) { return -1L; }
		public static unsafe long azs(long instance, long* args) { return -1L; }
		public static unsafe long azt(long instance, long* args) { return -1L; }
		public static unsafe long azu(long instance, long* args) { return -1L; }
		public static unsafe long azv(long instance, long* args) { return -1L; }
		public static unsafe long azw(long instance, long* args) { return -1L; }
	}

	public sealed class WWWForm {
		public WWWForm(UIntPtr handle) { }
		public static unsafe long gjd(long instance, long* args) { return -1L; }
		public static unsafe long gje(long instance, long* args) { return -1L; }
		public static unsafe long gjf(long instance, long* args) { return -1L; }
	}

	public sealed class WWWTranscoder {
		public WWWTranscoder(UIntPtr handle) { }
		public static unsafe long gjg(long instance, long* args) { return -1L; }
		public static unsafe long gjh(long instance, long* args) { return -1L; }
		public static unsafe long gji(long instance, long* args) { return -1L; }
		public static unsafe long gjj(long instance, long* args) { return -1L; }
		public static unsafe long gjk(long instance, long* args) { return -1L; }
		public static unsafe long gjl(long instance, long* args) { return -1L; }
		public static unsafe long gjm(long instance, long* args) { return -1L; }
		public static unsafe long gjn(long instance, long* args) { return -1L; }
		public static unsafe long gjo(long instance, long* args) { return -1L; }
		public static unsafe long gjp(long instance, long* args) { return -1L; }
	}
}

namespace UnityEngine.UI {
	public sealed class LayoutRebuilder { }
}

namespace UnityEngineInternal {
	public delegate void FastCallExceptionHandler(Exception ex);

	public sealed class GenericStack { }

	public sealed class ScriptingUtils {
		public delegate object GCHandleToObjectDelegate(IntPtr handle);

		public ScriptingUtils(UIntPtr handle) { }
		public static unsafe long gue(long instance, long* args) { return -1L; }
		public static unsafe long guf(long instance, long* args) { return -1L; }
		public static unsafe long gug(long instance, long* args) { return -1L; }
	}

	public enum TypeInferenceRules { }

	public sealed class TypeInferenceRuleAttribute : Attribute {
		public static unsafe long bbi(long instance, long* args) { return -1L; }
		public static unsafe long bbj(long instance, long* args) { return -1L; }
		public static unsafe long bbk(long instance, long* args) { return -1L; }
		public static unsafe long bbl(long instance, long* args) { return -1L; }
	}
}
