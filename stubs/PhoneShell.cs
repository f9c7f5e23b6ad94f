// Plain stand-in for the phone's application model types that the glue in UnityEngineInternalTypes describes
// (Microsoft.Phone.Shell): the phone does not run here, so they hold only what the glue names.
using System;

namespace Microsoft.Phone.Shell {
	public enum DeactivationReason { ApplicationAction, PowerSaverModeOn, ResourcesUnavailable, UserAction }

	public sealed class ClosingEventArgs : EventArgs { }

	public sealed class DeactivatedEventArgs : EventArgs {
		public DeactivatedEventArgs(DeactivationReason reason) { Reason = reason; }

		public DeactivationReason Reason { get; private set; }
	}
}
