// The start: does the phone's and the engine's part around the page, and prints what the engine
// was handed. Arguments: width height scale-factor (default 480 800 150). Commands on standard
// input after the consent answer: back, rotate <PageOrientation>, quit.
extern alias interop;
using System;
using System.IO.IsolatedStorage;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using BadPiggies;
using Microsoft.Phone.Controls;
using SkynestWP8Plugin;
using UnityEngine.Internal.Types;
using UnityPlayer;

static class Program {
	/// <summary>
	/// Each argument is parsed with the current culture, so a width such as 480.5 parses only where
	/// the decimal mark is a period. A missing argument falls back to its default, and one that
	/// does not parse throws.
	/// </summary>
	static unsafe int Main(string[] args) {
		var app = new Application();
		var screen = app.Host.Content;
		screen.ActualWidth = args.Length > 0 ? double.Parse(args[0]) : 480;
		screen.ActualHeight = args.Length > 1 ? double.Parse(args[1]) : 800;
		screen.ScaleFactor = args.Length > 2 ? int.Parse(args[2]) : 150;
		Console.WriteLine("screen: " + screen.ActualWidth + " x " + screen.ActualHeight + " at scale factor " + screen.ScaleFactor);

		// The engine's table, and the glue's descriptors as the engine loads them.
		NativeBlock.data = (nint)NativeMemory.AllocZeroed(460000);
		// The table is allocated before any Load because the descriptors these calls build write
		// into it.
		Load("UnityEngineInternalTypes", UnityEngine.Internal.UnityTypeHandles.GetUnityType);
		// The interop alias separates the Interop assembly's UnityEngine.Internal.UnityTypeHandles
		// from the class of the same full name in UnityEngineInternalTypes.
		Load("Interop", interop::UnityEngine.Internal.UnityTypeHandles.GetUnityType);
		Load("Xbox LIVE", UnityEngine.Internal.UnityTypeFactory.GetUnityType);
		Load("collections", UnityEngine.Internal.TypeHandleFactory.GetUnityType);

		// The engine's scene holds the plugin manager; location is on and the engine handles the back key.
		var manager = new SkynestManager();
		UnityApp.LocationEnabled = true;
		UnityApp.HandlesBackButton = true;

		var page = new MainPage();
		page.Navigate();
		Console.WriteLine("location consent: " + (IsolatedStorageSettings.ApplicationSettings.Contains("LocationConsent") ? IsolatedStorageSettings.ApplicationSettings["LocationConsent"] : "not asked"));
		((DrawingSurfaceBackgroundGrid)page.Content).RaiseLoaded();
		Console.WriteLine("native size: " + UnityApp.NativeWidth + " x " + UnityApp.NativeHeight + ", render size: " + UnityApp.RenderWidth + " x " + UnityApp.RenderHeight);
		Console.WriteLine("orientation: " + (PageOrientation)UnityApp.Orientation);

		// Work that the engine's load queues on the dispatcher runs before RunMainThread, so the
		// lines printed after this show the state that follows both.
		UnityApp.EngineLoaded();
		app.Dispatcher.RunPending();
		UnityApp.RunMainThread();
		Console.WriteLine("location service: " + (UnityApp.LocationServiceEnabled ? "enabled" : "not enabled") + ", position: " + Position());
		Console.WriteLine("plugins: manager " + (manager.IsInitialized ? "initialized" : "not initialized") + ", device model " + SkynestManagerWP8Bridge.DeviceModel + ", " + PluginLog.Entries.Count + " calls");

		string line;
		// The loop ends at the end of input or on quit. A blank line is skipped because
		// RemoveEmptyEntries leaves it no words.
		while ((line = Console.In.ReadLine()) != null) {
			string[] words = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
			if (words.Length == 0) continue;
			if (words[0] == "quit") break;
			if (words[0] == "back") {
				bool cancelled = page.RaiseBackKeyPress();
				Console.WriteLine("back key: the engine " + (UnityApp.HandlesBackButton ? "handled it" : "did not handle it") + ", the page " + (cancelled ? "stays" : "goes back"));
			} else if (words[0] == "rotate" && words.Length > 1 && Enum.TryParse(words[1], out PageOrientation orientation)) {
				page.RaiseOrientationChanged(orientation);
				Console.WriteLine("orientation: " + (PageOrientation)UnityApp.Orientation);
			} else {
				Console.WriteLine("commands: back, rotate <" + string.Join("|", Enum.GetNames(typeof(PageOrientation))) + ">, quit");
			}
			// Work that a command queues runs only after that command's line is printed, so its
			// effect shows in the next command's output.
			app.Dispatcher.RunPending();
			UnityApp.RunMainThread();
		}
		// The manager must stay reachable to the end, because Object tracks it only through a weak
		// reference and FindObjectOfType stops finding it once it is collected.
		GC.KeepAlive(manager);
		return 0;
	}

	/// <summary>
	/// Asks for ids 0 to 4096 inclusive, which is 4097 calls, and counts the ids that answer a
	/// non-zero handle; no id past 4096 is ever asked.
	/// </summary>
	static void Load(string assembly, Func<int, IntPtr> getUnityType) {
		int count = 0;
		for (int id = 0; id <= 4096; id++) {
			IntPtr handle = getUnityType(id);
			if (handle == IntPtr.Zero) continue;
			count++;
		}
		Console.WriteLine("descriptors: " + assembly + ": " + count);
	}

	/// <summary>
	/// When no geolocator was handed, this gives "none handed"; when a position came back null, it
	/// gives the null line. Otherwise latitude and longitude print in the current culture's number
	/// format.
	/// </summary>
	static string Position() {
		if (!UnityApp.GeolocatorSetUp) return "none handed";
		if (UnityApp.Position == null) return "null (no geolocator)";
		return UnityApp.Position.Coordinate.Latitude + "," + UnityApp.Position.Coordinate.Longitude;
	}
}
