// Plain stand-in for the phone's application model, controls and device services that the page in
// BadPiggies uses (Microsoft.Phone.Controls, System.Windows, Microsoft.Phone.Info, Windows.Devices.Geolocation).
// The phone does not run here: the host (examples/Start or a test) creates the page, navigates to it
// and raises its events through the Raise/Navigate members, and runs the UI thread's queue.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Navigation;
using System.Windows.Threading;

namespace System.Windows.Threading {
	/// <summary>Work queued for the UI thread; the host runs it with RunPending.</summary>
	public sealed class Dispatcher {
		readonly Queue<Action> queue = new Queue<Action>();

		public void BeginInvoke(Action work) { lock (queue) queue.Enqueue(work); }

		/// <summary>Runs the queued work, and what that work queues, until the queue is empty.</summary>
		public int RunPending() {
			int ran = 0;
			while (true) {
				Action next;
				lock (queue) { if (queue.Count == 0) return ran; next = queue.Dequeue(); }
				next();
				ran++;
			}
		}
	}
}

namespace System.Windows {
	public class RoutedEventArgs : EventArgs { }

	public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

	public sealed class Content {
		public double ActualWidth { get; set; }
		public double ActualHeight { get; set; }
		/// <summary>A percentage: 150 stands for 1.5 physical pixels to a logical one.</summary>
		public int ScaleFactor { get; set; }
	}

	public sealed class SilverlightHost {
		public Content Content { get; } = new Content();
	}

	public class Application {
		public Application() { Current = this; }

		public static Application Current { get; private set; }
		public SilverlightHost Host { get; } = new SilverlightHost();
		/// <summary>The UI thread's queue.</summary>
		public Dispatcher Dispatcher { get; } = new Dispatcher();
	}

	public enum MessageBoxButton { OK = 0, OKCancel = 1 }

	public enum MessageBoxResult { None = 0, OK = 1, Cancel = 2 }

	public static class MessageBox {
		/// <summary>Asks on the console and reads the answer from standard input: ok, yes or y is OK;
		/// anything else, or the end of input, is Cancel.</summary>
		public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button) {
			Console.WriteLine("[" + caption + "] " + messageBoxText + (button == MessageBoxButton.OKCancel ? " (ok/cancel)" : " (ok)"));
			string answer = Console.In.ReadLine();
			if (button == MessageBoxButton.OK) return MessageBoxResult.OK;
			switch (answer == null ? "" : answer.Trim().ToLowerInvariant()) {
			case "ok": case "yes": case "y": return MessageBoxResult.OK;
			default: return MessageBoxResult.Cancel;
			}
		}
	}
}

namespace System.Windows.Navigation {
	public class NavigationEventArgs : EventArgs { }
}

namespace System.Windows.Controls {
	public class DrawingSurfaceBackgroundGrid {
		public event RoutedEventHandler Loaded;

		public object ContentProvider { get; private set; }
		public object ManipulationHandler { get; private set; }

		public void SetBackgroundContentProvider(object provider) { ContentProvider = provider; }
		public void SetBackgroundManipulationHandler(object handler) { ManipulationHandler = handler; }

		/// <summary>The host raises Loaded once the surface is in the visual tree.</summary>
		public void RaiseLoaded() { if (Loaded != null) Loaded(this, new RoutedEventArgs()); }
	}
}

namespace Microsoft.Phone.Controls {
	public enum PageOrientation { None = 0, Portrait = 1, Landscape = 2, PortraitUp = 5, PortraitDown = 9, LandscapeLeft = 18, LandscapeRight = 34 }

	public class OrientationChangedEventArgs : EventArgs {
		public OrientationChangedEventArgs(PageOrientation orientation) { Orientation = orientation; }
		public PageOrientation Orientation { get; private set; }
	}

	public class PhoneApplicationPage {
		public PageOrientation Orientation { get; private set; } = PageOrientation.PortraitUp;
		public Dispatcher Dispatcher { get; } = Application.Current.Dispatcher;
		public object Content { get; set; }

		public event EventHandler<CancelEventArgs> BackKeyPress;
		public event EventHandler<OrientationChangedEventArgs> OrientationChanged;

		protected virtual void OnNavigatedTo(NavigationEventArgs e) { }

		/// <summary>The app model navigates to the page.</summary>
		public void Navigate() { OnNavigatedTo(new NavigationEventArgs()); }

		/// <summary>The back key: answers whether the page cancelled the default back behaviour.</summary>
		public bool RaiseBackKeyPress() {
			var e = new CancelEventArgs();
			if (BackKeyPress != null) BackKeyPress(this, e);
			return e.Cancel;
		}

		public void RaiseOrientationChanged(PageOrientation orientation) {
			Orientation = orientation;
			if (OrientationChanged != null) OrientationChanged(this, new OrientationChangedEventArgs(orientation));
		}
	}
}

namespace Microsoft.Phone.Info {
	public static class DeviceStatus {
		public static string DeviceManufacturer { get { return "Stand-in"; } }
		public static string DeviceName { get { return "Phone"; } }
	}
}

namespace Windows.Devices.Geolocation {
	public sealed class Geocoordinate {
		public Geocoordinate(double latitude, double longitude) { Latitude = latitude; Longitude = longitude; }
		public double Latitude { get; private set; }
		public double Longitude { get; private set; }
	}

	public sealed class Geoposition {
		public Geoposition(Geocoordinate coordinate) { Coordinate = coordinate; }
		public Geocoordinate Coordinate { get; private set; }
	}

	/// <summary>
	/// Reports the position that the PHONE_POSITION setting holds ("latitude,longitude"), and fails
	/// as a phone with location turned off does where the setting is absent.
	/// </summary>
	public sealed class Geolocator {
		public uint ReportInterval { get; set; }

		public Task<Geoposition> GetGeopositionAsync() {
			string setting = Environment.GetEnvironmentVariable("PHONE_POSITION");
			if (string.IsNullOrEmpty(setting))
				return Task.FromException<Geoposition>(new UnauthorizedAccessException("Location is turned off."));
			string[] parts = setting.Split(',');
			var culture = System.Globalization.CultureInfo.InvariantCulture;
			return Task.FromResult(new Geoposition(new Geocoordinate(double.Parse(parts[0], culture), double.Parse(parts[1], culture))));
		}
	}
}
