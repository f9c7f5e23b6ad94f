/*
 * Tests start the page with the phone host and engine side stubbed by hand, then drive its events
 * and check the state the page leaves on UnityApp. Start sets size, scale, location and console
 * input, then builds a fresh manager and page. Consent prompts are counted in captured console
 * output, and saved settings are cleared around tests because the store outlives one test. The
 * later tests follow load, engine start and dispatcher runs in that order.
 */
using System;
using System.IO;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using BadPiggies;
using Microsoft.Phone.Controls;
using SkynestWP8Plugin;
using UnityPlayer;
using Xunit;

namespace Tests {
	/// <summary>The page as the start joins it: the phone's and the engine's part done by hand.</summary>
	public class PageTests {
		/// <summary>
		/// Fields are replaced by every Start call, so a test may restart several times.
		/// </summary>
		Application app;
		MainPage page;
		SkynestManager manager;
		StringWriter output;

		/// <summary>
		/// The answer string is fed as console input, so it becomes the reply to a consent prompt.
		/// </summary>
		void Start(double width = 480, double height = 800, int scale = 150, bool locationOn = true, string answer = "") {
			app = new Application();
			app.Host.Content.ActualWidth = width;
			app.Host.Content.ActualHeight = height;
			app.Host.Content.ScaleFactor = scale;
			UnityApp.LocationEnabled = locationOn;
			UnityApp.GeolocatorSetUp = false;
			UnityApp.LocationServiceEnabled = false;
			output = new StringWriter();
			// Prompts are read from this captured output.
			Console.SetOut(output);
			Console.SetIn(new StringReader(answer));
			GC.Collect(); // earlier tests' engine objects are gone, as in a fresh process
			GC.WaitForPendingFinalizers();
			manager = new SkynestManager();
			page = new MainPage();
		}

		/// <summary>
		/// Deleting the settings file alone is not enough: the cached static settings object is
		/// cleared too, so the next read comes from the store.
		/// </summary>
		static void ForgetSettings() {
			using (var store = IsolatedStorageFile.GetUserStoreForApplication())
				if (store.FileExists("__ApplicationSettings")) store.DeleteFile("__ApplicationSettings");
			typeof(IsolatedStorageSettings).GetField("applicationSettings", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
		}

		/// <summary>
		/// Counts the output lines that begin with the prompt prefix, one for each consent
		/// question.
		/// </summary>
		int Prompts() { return output.ToString().Split('\n').Count(l => l.StartsWith("[Location Services]")); }

		/// <summary>
		/// The surface must be loaded before the engine reports loaded, and queued dispatcher work
		/// runs last.
		/// </summary>
		void LoadAndStartEngine() {
			((DrawingSurfaceBackgroundGrid)page.Content).RaiseLoaded();
			UnityApp.EngineLoaded();
			app.Dispatcher.RunPending();
		}

		/// <summary>
		/// The size is scaled by scale/100 and rounded half up: 480x1.5=720 and 800x1.5=1200;
		/// 481x1.5=721.5 goes to 722; 481x1.4=673.4 goes to 673 and 800x1.4=1120.
		/// </summary>
		[Theory]
		[InlineData(480, 800, 150, 720, 1200)]
		[InlineData(481, 801, 150, 722, 1202)] // 721.5 and 1201.5 round up
		[InlineData(481, 800, 140, 673, 1120)] // 673.4 rounds down
		public void TheNativeSizeIsTheContentSizeScaledAndRoundedHalfUpAndASecondLoadedHandsNothingMore(double width, double height, int scale, int nativeWidth, int nativeHeight) {
			Start(width, height, scale);
			var surface = (DrawingSurfaceBackgroundGrid)page.Content;
			surface.RaiseLoaded();
			Assert.Equal((nativeWidth, nativeHeight), (UnityApp.NativeWidth, UnityApp.NativeHeight));
			Assert.Equal((nativeWidth, nativeHeight), (UnityApp.RenderWidth, UnityApp.RenderHeight));
			Assert.Same(UnityApp.GetBackgroundContentProvider(), surface.ContentProvider);
			Assert.Same(UnityApp.Bridge.Control, surface);
			// After NativeWidth is reset to 0, a second Loaded must leave it at 0, which shows the
			// size is handed over only once.
			UnityApp.NativeWidth = 0;
			surface.RaiseLoaded();
			Assert.Equal(0, UnityApp.NativeWidth);
		}

		[Fact]
		public void TheBackKeyIsCancelledExactlyWhenTheEngineHandledItAndAnOrientationChangeReachesTheEngine() {
			Start();
			UnityApp.HandlesBackButton = true;
			// RaiseBackKeyPress reports whether the press was cancelled, which follows
			// HandlesBackButton.
			Assert.True(page.RaiseBackKeyPress());
			UnityApp.HandlesBackButton = false;
			Assert.False(page.RaiseBackKeyPress());
			page.RaiseOrientationChanged(PageOrientation.LandscapeRight);
			Assert.Equal((int)PageOrientation.LandscapeRight, UnityApp.Orientation);
		}

		[Fact]
		public void ConsentIsAskedOnceSavedEvenWhenRefusedAndReusedAndNeverAskedWithLocationOff() {
			ForgetSettings();
			Start(locationOn: false, answer: "ok\n");
			page.Navigate();
			Assert.Equal(0, Prompts());

			Start(answer: "cancel\n");
			page.Navigate();
			page.Navigate();
			Assert.Equal(1, Prompts());
			// Clearing the cache forces the next read to load the stored value rather than reuse
			// the in-memory one.
			typeof(IsolatedStorageSettings).GetField("applicationSettings", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
			Assert.Equal(false, IsolatedStorageSettings.ApplicationSettings["LocationConsent"]); // read back from the store

			Start(answer: "ok\n");
			page.Navigate();
			Assert.Equal(0, Prompts());
			LoadAndStartEngine();
			Assert.False(UnityApp.GeolocatorSetUp); // the stored refusal holds: no position is handed
			// Stored consent would leak into later tests.
			ForgetSettings();
		}

		[Fact]
		public void WithConsentTheEngineGetsThePositionOrNullsFromAFailingGeolocator() {
			ForgetSettings();
			try {
				// The position is supplied as "latitude,longitude" through this variable.
				Environment.SetEnvironmentVariable("PHONE_POSITION", "60.5,25.25");
				Start(answer: "ok\n");
				page.Navigate();
				LoadAndStartEngine();
				Assert.True(UnityApp.LocationServiceEnabled);
				Assert.NotNull(UnityApp.Geolocator);
				Assert.Equal((60.5, 25.25), (UnityApp.Position.Coordinate.Latitude, UnityApp.Position.Coordinate.Longitude));

				Environment.SetEnvironmentVariable("PHONE_POSITION", null);
				// With the variable cleared, the consent saved in the first round carries over,
				// since this Start gives no answer; setup still happens, but the geolocator and
				// position stay null.
				Start();
				page.Navigate();
				LoadAndStartEngine();
				Assert.True(UnityApp.GeolocatorSetUp);
				Assert.Null(UnityApp.Geolocator);
				Assert.Null(UnityApp.Position);
			} finally {
				Environment.SetEnvironmentVariable("PHONE_POSITION", null);
				ForgetSettings();
			}
		}

		[Fact]
		public void OnceTheEngineIsUpEveryServiceIsWiredToItsBridgeAndTheManagerIsInitializedLast() {
			Start();
			int before = PluginLog.Entries.Count;
			LoadAndStartEngine();
			Assert.True(manager.IsInitialized);
			var sdk = typeof(SkynestManager).Assembly;
			var slots = sdk.GetTypes().SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static)).Where(f => f.Name.StartsWith("winrt_")).ToList();
			Assert.Equal(83, slots.Count);
			Assert.All(slots, f => Assert.EndsWith("WP8Bridge", ((Delegate)f.GetValue(null)).Method.DeclaringType.Name));

			var events = sdk.GetTypes().Where(t => t.Name.EndsWith("WP8Bridge")).SelectMany(t => t.GetEvents().Select(e => (t, e))).ToList();
			Assert.Equal(74, events.Count);
			foreach (var (bridge, e) in events)
				((Action<string>)bridge.GetField(e.Name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null))(e.Name);
			Assert.Equal(74, PluginLog.Entries.Skip(before).Count(l => !l.Contains("WP8Bridge")));

			var log = PluginLog.Entries.Skip(before).ToList();
			int lastWiring = log.FindLastIndex(l => l.StartsWith("LeaderboardWP8Bridge.initializeCallbacks"));
			Assert.True(log.FindIndex(l => l.StartsWith("SkynestManagerWP8Bridge.initializeSdk")) > lastWiring);
		}

		[Fact]
		public void APurchaseResultReachesThePaymentServiceOnlyWhenTheUIQueueRunsAndItIsUnpaid() {
			Start();
			LoadAndStartEngine();
			// The count is taken after the engine starts, so only entries from the purchase are
			// inspected.
			int before = PluginLog.Entries.Count;
			SkynestPayment.winrt_skynest_payment_purchase_product("coins");
			// The purchase call itself logs nothing for payment; the result is queued on the
			// dispatcher.
			Assert.DoesNotContain(PluginLog.Entries.Skip(before), l => l.StartsWith("SkynestPayment."));
			app.Dispatcher.RunPending();
			// The unpaid product's error reaches the payment service only after the queue runs.
			Assert.Contains("SkynestPayment.OnPurchaseErrorMsg: unpaid: coins", PluginLog.Entries.Skip(before));
		}
	}
}
