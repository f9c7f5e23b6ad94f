// Plain stand-in for the engine player that the page in BadPiggies starts (UnityPlayer.UnityApp and the
// bridge WinRTBridge.WinRTBridge). The engine does not run here: UnityApp keeps what the page hands
// it, so that the host and the tests can read it, calls the loaded callback when the host says the
// engine is up, and queues work for the engine's thread until the host runs it.
using System;
using Windows.Devices.Geolocation;

namespace WinRTBridge {
	public sealed class WinRTBridge {
		public object Control { get; set; }
	}
}

namespace UnityPlayer {
	public static class UnityApp {
		static readonly System.Windows.Threading.Dispatcher mainThread = new System.Windows.Threading.Dispatcher();
		static readonly object contentProvider = new object();
		static readonly object manipulationHandler = new object();

		public static WinRTBridge.WinRTBridge Bridge { get; set; }
		public static Action LoadedCallback { get; set; }
		public static int NativeWidth { get; set; }
		public static int NativeHeight { get; set; }
		public static int RenderWidth { get; set; }
		public static int RenderHeight { get; set; }
		public static int Orientation { get; set; }
		public static bool LocationServiceEnabled { get; set; }
		public static Geolocator Geolocator { get; set; }
		public static Geoposition Position { get; set; }
		public static bool GeolocatorSetUp { get; set; }
		/// <summary>The engine's answers, set by the host: whether it handles the back key, and whether location is on.</summary>
		public static bool HandlesBackButton { get; set; }
		public static bool LocationEnabled { get; set; }

		public static void SetBridge(WinRTBridge.WinRTBridge bridge) { Bridge = bridge; }
		public static void SetLoadedCallback(Action callback) { LoadedCallback = callback; }
		public static void SetNativeResolution(int width, int height) { NativeWidth = width; NativeHeight = height; }
		public static void SetRenderResolution(int width, int height) { RenderWidth = width; RenderHeight = height; }
		public static void SetOrientation(int orientation) { Orientation = orientation; }
		public static object GetBackgroundContentProvider() { return contentProvider; }
		public static object GetManipulationHandler() { return manipulationHandler; }
		public static void BeginInvoke(Action work) { mainThread.BeginInvoke(work); }
		public static bool BackButtonPressed() { return HandlesBackButton; }
		public static bool IsLocationEnabled() { return LocationEnabled; }
		public static void EnableLocationService(bool enabled) { LocationServiceEnabled = enabled; }

		public static void SetupGeolocator(Geolocator geolocator, Geoposition position) {
			Geolocator = geolocator;
			Position = position;
			GeolocatorSetUp = true;
		}

		/// <summary>The host says the engine is up: the loaded callback runs.</summary>
		public static void EngineLoaded() { LoadedCallback(); }

		/// <summary>Runs the work queued for the engine's thread.</summary>
		public static int RunMainThread() { return mainThread.RunPending(); }
	}
}
