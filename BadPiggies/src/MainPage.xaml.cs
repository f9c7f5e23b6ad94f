/*
 * Hosts a Unity player on a phone page and connects the platform plugin bridges to the game. The
 * constructor registers a WinRT bridge with UnityApp and attaches it to the drawing surface. When
 * the surface loads, screen resolution, orientation, rendering and touch input are handed to Unity
 * once. OnNavigatedTo reads or asks for location consent. When Unity reports it has loaded,
 * Unity_Loaded runs on the UI thread. It starts location if consent is recorded, installs the
 * thread-marshalling delegates, and registers an OnAwake handler. That handler wires every Skynest
 * service's outgoing calls and result events to its WP8 bridge.
 */
using System;
using System.Diagnostics;
using Microsoft.Phone.Controls;
using System.IO.IsolatedStorage;
using System.Windows;
using WinRTBridge;
using UnityPlayer;
using Microsoft.Phone.Info;
using Windows.Devices.Geolocation;

// Plugins:
using SkynestWP8Plugin;

namespace BadPiggies {
	public partial class MainPage : PhoneApplicationPage {
		/// <summary>
		/// Guards DrawingSurfaceBackground_Loaded so the Unity setup runs only the first time the
		/// Loaded event fires, even if the page's surface is loaded again later.
		/// </summary>
		bool _unityStartedLoading;
		/// <summary>
		/// Location consent. Only OnNavigatedTo sets it, and only SetupGeolocator reads it. It
		/// stays false if Unity has location disabled or the user declined, and in that case no
		/// geolocator is created.
		/// </summary>
		bool _useLocation;

		/// <summary>
		/// Initialize the Phone application page.
		/// </summary>
		public MainPage() {
			// The bridge is registered with UnityApp here, but its Control can only be set after
			// InitializeComponent, because that call creates DrawingSurfaceBackground.
			var bridge = new WinRTBridge.WinRTBridge();
			UnityApp.SetBridge(bridge);

			InitializeComponent();

			// Setup WinRTBridge
			bridge.Control = DrawingSurfaceBackground;
		}

		private void DrawingSurfaceBackground_Loaded(object sender, RoutedEventArgs e) {
			if (!_unityStartedLoading) {
				_unityStartedLoading = true;
				// Unity_Loaded is queued on the page's Dispatcher, so it runs on the UI thread
				// whatever thread Unity raises the loaded callback on.
				UnityApp.SetLoadedCallback(() => Dispatcher.BeginInvoke(Unity_Loaded));

				var content = Application.Current.Host.Content;
				// ActualWidth is in logical pixels and ScaleFactor is a percentage. Adding 0.5
				// before Floor rounds to the nearest whole pixel. For example, 480 × 150 / 100 =
				// 720.0, plus 0.5 floors to 720, and 480 × 160 / 100 = 768.
				int nativeWidth = (int)Math.Floor(content.ActualWidth * content.ScaleFactor / 100.0 + 0.5);
				int nativeHeight = (int)Math.Floor(content.ActualHeight * content.ScaleFactor / 100.0 + 0.5);
				UnityApp.SetNativeResolution(nativeWidth, nativeHeight);

				// Unity renders at the full native resolution computed above, so no scaling
				// between render and screen size is requested.
				UnityApp.SetRenderResolution(nativeWidth, nativeHeight);

				// Sends the starting orientation as the integer value of the page's orientation
				// enum. Later changes arrive through PageOrientation_OrientationChanged.
				UnityApp.SetOrientation((int)Orientation);

				// Hands the surface Unity's content provider for drawing and its manipulation
				// handler for touch input, which is what makes the game visible and interactive.
				DrawingSurfaceBackground.SetBackgroundContentProvider(UnityApp.GetBackgroundContentProvider());
				DrawingSurfaceBackground.SetBackgroundManipulationHandler(UnityApp.GetManipulationHandler());
			}
		}

		private void Unity_Loaded() {
			// SetupGeolocator is async void. It returns to this method at its first await and
			// handles its own exceptions, so the rest of this setup does not wait for a location
			// fix.
			SetupGeolocator();

			// Plugin code posts work that must touch the page or UI through this delegate onto the
			// page's Dispatcher.
			WindowsGateway.InvokeOnUIThread = action =>
			Dispatcher.BeginInvoke(action);

			// Plugin code posts work that must run on Unity's main thread through this delegate.
			// The lambda adapts the plugin's action to the delegate type UnityApp.BeginInvoke
			// accepts.
			WindowsGateway.InvokeOnMainThread = action =>
			UnityApp.BeginInvoke(() => action());


			// Each service initializer connects bridge result events to Skynest handlers and
			// assigns the winrt_ delegate fields the game calls. initializeSkynestManager runs
			// last, so every other service is wired by the time it calls manager.Initialize.
			SkynestManager.OnAwake += () => {
				initializeSkynestAnalytics();
				initializeSkynestAssets();
				initializeSkynestFriends();
				initializeSkynestIdentity();
				initializeSkynestMessaging();
				initializeSkynestPayment();
				initializeSkynestStorage();
				initializeSkynestOnlineMatchmaker();
				initializeSkynestOfflineMatchmaker();
				initializeSkynestLeaderboard();
				initializeSkynestManager();
			};

			// Set only after both thread delegates and the OnAwake handler are in place.
			WindowsGateway.Initialized = true;
		}

		private void PhoneApplicationPage_BackKeyPress(object sender, System.ComponentModel.CancelEventArgs e) {
			// When Unity reports it handled the back key, the press is cancelled and the page
			// stays. Otherwise the default back navigation proceeds.
			e.Cancel = UnityApp.BackButtonPressed();
		}

		private void PhoneApplicationPage_OrientationChanged(object sender, OrientationChangedEventArgs e) {
			// Keeps Unity's orientation in step with each rotation after the initial value set in
			// DrawingSurfaceBackground_Loaded.
			UnityApp.SetOrientation((int)e.Orientation);
		}

        protected override void OnNavigatedTo(System.Windows.Navigation.NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);

            // When location is disabled on the Unity side, there is no prompt and nothing is
            // stored, and _useLocation keeps its current value.
            if (!UnityApp.IsLocationEnabled())
                return;

			// A stored answer takes precedence, so the dialog is shown only while no
			// LocationConsent entry exists.
			if (IsolatedStorageSettings.ApplicationSettings.Contains("LocationConsent")) {
				// User has opted in or out of Location
				_useLocation = (bool)IsolatedStorageSettings.ApplicationSettings["LocationConsent"];
			} else {
				// MessageBox.Show blocks until the user responds. Only OK counts as consent; any
				// other result is stored as a refusal.
				MessageBoxResult result =
					MessageBox.Show("Can this application use your location?",
						"Location Services",
						MessageBoxButton.OKCancel);

                _useLocation = result == MessageBoxResult.OK;
				// Save persists the choice, so later navigations and launches read it instead of
				// prompting again.
				IsolatedStorageSettings.ApplicationSettings["LocationConsent"] = _useLocation;
				IsolatedStorageSettings.ApplicationSettings.Save();
			}
		}

		private async void SetupGeolocator() {
			// Without consent the method does nothing, and UnityApp.SetupGeolocator is not called
			// at all.
			if (_useLocation) {
				try {
					UnityApp.EnableLocationService(true);

					Geolocator geolocator = new Geolocator();
					// ReportInterval is in milliseconds, so 5000 asks for position updates about
					// every 5 seconds.
					geolocator.ReportInterval = 5000;

					// Waits for a first position fix. Any failure here or earlier in the block,
					// such as location being turned off on the device, throws and is caught below.
					Geoposition position = await geolocator.GetGeopositionAsync();

					UnityApp.SetupGeolocator(geolocator, position);
				} catch (Exception) {
					// On any exception, Unity receives null for both the geolocator and the
					// position, even though EnableLocationService(true) may already have been
					// called.
					UnityApp.SetupGeolocator(null, null);
				}
			}
		}

		/// <summary>
		/// Connects the manager-level lifecycle calls, sets the device model, then finds and
		/// initializes the scene's SkynestManager. Only OnAwake calls this, after every other
		/// service initializer.
		/// </summary>
		private void initializeSkynestManager() {
			SkynestManager.winrt_skynest_activate = SkynestManagerWP8Bridge.activate;
			SkynestManager.winrt_skynest_update = SkynestManagerWP8Bridge.update;
			SkynestManager.winrt_skynest_initializeSdk = SkynestManagerWP8Bridge.initializeSdk;
			SkynestManager.winrt_skynest_destroySdk = SkynestManagerWP8Bridge.destroySdk;

			// Joins manufacturer and device name with a space. For example, manufacturer "A" and
			// name "B" give "A B".
			var deviceName = DeviceStatus.DeviceManufacturer + " " + DeviceStatus.DeviceName;
			// Writes the device string to an attached debugger under the BadPiggies category at
			// level 1. Without a debugger, it has no visible effect.
			Debugger.Log(1, "BadPiggies", String.Format("{0}\n", deviceName));

			SkynestManagerWP8Bridge.setDeviceModel(deviceName);

			//Hack to make skynest start
			SkynestManager manager = UnityEngine.Object.FindObjectOfType<SkynestManager>();
			// Starts the Skynest manager object found in the Unity scene, now that all its service
			// delegates are assigned.
			manager.Initialize();
		}

		/// <summary>
		/// Analytics only has outgoing calls: logging an event with or without parameters. No
		/// result events are subscribed.
		/// </summary>
		private void initializeSkynestAnalytics() {
			SkynestAnalytics.winrt_skynest_analytics_logEvent = AnalyticsWP8Bridge.logEvent;
			SkynestAnalytics.winrt_skynest_analytics_logEventWithParameters = AnalyticsWP8Bridge.logEventWithParameters;

		}

		/// <summary>
		/// The same order is followed for each service. The bridge first sets up its callbacks,
		/// then its result events are routed to static Skynest handlers, and finally the winrt_
		/// fields get the bridge methods the game calls. Here the events cover asset load success,
		/// error and progress, and the metadata results.
		/// </summary>
		private void initializeSkynestAssets() {
			AssetsWP8Bridge.initializeCallbacks();
			AssetsWP8Bridge.LoadSuccess += SkynestAssets.OnAssetsLoadSuccess;
			AssetsWP8Bridge.LoadError += SkynestAssets.OnAssetsError;
			AssetsWP8Bridge.LoadProgress += SkynestAssets.OnAssetsProgress;
			AssetsWP8Bridge.LoadMetadataSuccess += SkynestAssets.OnAssetsMetadataCallback;
			AssetsWP8Bridge.LoadMetadataError += SkynestAssets.OnAssetsMetadataErrorCallback;

			SkynestAssets.winrt_skynest_assets_initialize = AssetsWP8Bridge.initialize;
			SkynestAssets.winrt_skynest_assets_destroy = AssetsWP8Bridge.destroy;
			SkynestAssets.winrt_skynest_assets_load = AssetsWP8Bridge.load;
			SkynestAssets.winrt_skynest_assets_loadMetadata = AssetsWP8Bridge.loadMetadata;
			SkynestAssets.winrt_skynest_assets_load_all_metadata = AssetsWP8Bridge.loadAllMetadata;
			SkynestAssets.winrt_skynest_assets_getChecksum = AssetsWP8Bridge.getChecksum;
			SkynestAssets.winrt_skynest_assets_get = AssetsWP8Bridge.get;
		}

		/// <summary>
		/// Friends results come in success/error pairs for connect, connection check, friend list
		/// and disconnect, matching the six outgoing calls assigned below.
		/// </summary>
		private void initializeSkynestFriends() {
			FriendsWP8Bridge.initializeCallbacks();
			FriendsWP8Bridge.ConnectSuccess += SkynestFriends.OnConnectSuccess;
			FriendsWP8Bridge.ConnectError += SkynestFriends.OnConnectError;
			FriendsWP8Bridge.IsConnected += SkynestFriends.OnIsConnectedSuccess;
			FriendsWP8Bridge.IsConnectedError += SkynestFriends.OnIsConnectedError;
			FriendsWP8Bridge.GetFriendsSuccess += SkynestFriends.OnGetFriendsSuccess;
			FriendsWP8Bridge.GetFriendsError += SkynestFriends.OnGetFriendsError;
			FriendsWP8Bridge.DisconnectSuccess += SkynestFriends.onDisconnectSuccess;
			FriendsWP8Bridge.DisconnectError += SkynestFriends.onDisconnectError;

			SkynestFriends.winrt_skynest_friends_initialize = FriendsWP8Bridge.initialize;
			SkynestFriends.winrt_skynest_friends_destroy = FriendsWP8Bridge.destroy;
			SkynestFriends.winrt_skynest_friends_connect = FriendsWP8Bridge.connect;
			SkynestFriends.winrt_skynest_friends_is_connected = FriendsWP8Bridge.isConnected;
			SkynestFriends.winrt_skynest_friends_get_friends = FriendsWP8Bridge.getFriends;
			SkynestFriends.winrt_skynest_friends_disconnect = FriendsWP8Bridge.disconnect;
		}

		/// <summary>
		/// Identity wires success/error pairs for login, server time, access token, user profiles
		/// and nickname validation. Calls such as getStatus or getNickname have no paired event
		/// here.
		/// </summary>
		private void initializeSkynestIdentity() {
			IdentityWP8Bridge.initializeCallbacks();
			IdentityWP8Bridge.LoggedIn += SkynestIdentity.OnLoggedIn;
			IdentityWP8Bridge.LoginError += SkynestIdentity.OnLoginError;
			IdentityWP8Bridge.GetServerTimeSuccess += SkynestIdentity.OnGetServerTimeSuccess;
			IdentityWP8Bridge.GetServerTimeError += SkynestIdentity.OnGetServerTimeError;
			IdentityWP8Bridge.AccessTokenGetSuccess += SkynestIdentity.OnAccessTokenSuccess;
			IdentityWP8Bridge.AccessTokenGetError += SkynestIdentity.OnAccessTokenError;
			IdentityWP8Bridge.GetUserProfilesSuccess += SkynestIdentity.OnGetUserProfilesSuccess;
			IdentityWP8Bridge.GetUserProfilesError += SkynestIdentity.OnGetUserProfilesError;
			IdentityWP8Bridge.ValidateNicknameSuccess += SkynestIdentity.onValidateNicknameSuccess;
			IdentityWP8Bridge.ValidateNicknameError += SkynestIdentity.onValidateNicknameError;

			SkynestIdentity.winrt_skynest_identity_logout = IdentityWP8Bridge.logout;
			SkynestIdentity.winrt_skynest_identity_login_by_method = IdentityWP8Bridge.login_by_method;
			SkynestIdentity.winrt_skynest_identity_get_user_profile = IdentityWP8Bridge.getUserProfile;
			SkynestIdentity.winrt_skynest_identity_get_status = IdentityWP8Bridge.getStatus;
			SkynestIdentity.winrt_skynest_identity_getAvatar = IdentityWP8Bridge.getAvatar;
			SkynestIdentity.winrt_skynest_identity_get_nickname = IdentityWP8Bridge.getNickname;
			SkynestIdentity.winrt_skynest_identity_getSharedAccountId = IdentityWP8Bridge.getSharedAccountId;
			SkynestIdentity.winrt_skynest_identity_fetch_accesstoken = IdentityWP8Bridge.fetchAccessToken;
			SkynestIdentity.winrt_skynest_identity_isServiceAvailable = IdentityWP8Bridge.isServiceAvailable;
			SkynestIdentity.winrt_skynest_identity_get_user_profiles = IdentityWP8Bridge.getUserProfiles;
			SkynestIdentity.winrt_skynest_identity_validate_nickname = IdentityWP8Bridge.validateNickname;
		}

		/// <summary>
		/// Messaging result events are split across several Skynest classes: actor proxy, fetch,
		/// tell and ask requests, actor queries and the mailbox. Each class receives only its own
		/// results.
		/// </summary>
		private void initializeSkynestMessaging() {
			MessagingWP8Bridge.initializeCallbacks();
			//Actor proxy
			MessagingWP8Bridge.RemoteActorCreated += SkynestActorProxy.OnRemoteActorCreated;
			MessagingWP8Bridge.RemoteActorCreationError += SkynestActorProxy.OnRemoteActorCreationError;
			MessagingWP8Bridge.RemoteActorDeleted += SkynestActorProxy.OnRemoteActorDeleted;
			MessagingWP8Bridge.RemoteActorDeletionError += SkynestActorProxy.OnRemoteActorDeletionError;

			//Actor Message Request
			MessagingWP8Bridge.MessageFetched += SkynestActorMessageFetchRequest.OnMessageFetched;
			MessagingWP8Bridge.MessageFetchError += SkynestActorMessageFetchRequest.OnMessageFetchError;

			MessagingWP8Bridge.MessageTold += SkynestActorMessageTellRequest.OnMessageTold;
			MessagingWP8Bridge.MessageTellError += SkynestActorMessageTellRequest.OnMessageTellError;

			// An ask reports twice: once when the message is sent and once when the reply is
			// received, with a single shared error event.
			MessagingWP8Bridge.MessageAskedAndSent += SkynestActorMessageAskRequest.OnMessageAskedAndSent;
			MessagingWP8Bridge.MessageAskedAndReceived += SkynestActorMessageAskRequest.OnMessageAskedAndReceived;
			MessagingWP8Bridge.MessageAskError += SkynestActorMessageAskRequest.OnMessageAskError;

			//Actor Query Request
			MessagingWP8Bridge.ActorQueried += SkynestActorQueryRequest.OnActorQueried;
			MessagingWP8Bridge.ActorQueryError += SkynestActorQueryRequest.OnActorQueryError;

			//Actor mailbox
			MessagingWP8Bridge.MailFetched += SkynestActorMailbox.OnMailFetched;
			MessagingWP8Bridge.MailSent += SkynestActorMailbox.OnMailSent;
			MessagingWP8Bridge.MailboxError += SkynestActorMailbox.OnError;

			// Each outgoing messaging call is assigned to the Skynest class that issues it,
			// including the create and delete actor requests, whose results arrive through the
			// actor proxy events above.
			SkynestActorProxy.winrt_skynest_messaging_destroy = MessagingWP8Bridge.destroy;
			SkynestActorProxy.winrt_skynest_messaging_create_actor_handle = MessagingWP8Bridge.createActorHandle;
			SkynestActorMessageFetchRequest.winrt_skynest_messaging_fetch_message = MessagingWP8Bridge.fetchMessage;
			SkynestActorMessageAskRequest.winrt_skynest_messaging_ask_message = MessagingWP8Bridge.askMessage;
			SkynestActorMessageTellRequest.winrt_skynest_messaging_tell_message = MessagingWP8Bridge.tellMessage;
			SkynestActorQueryRequest.winrt_skynest_messaging_query_actor = MessagingWP8Bridge.queryActor;
			SkynestCreateActorRequest.winrt_skynest_messaging_create_remote_actor = MessagingWP8Bridge.createRemoteActor;
			SkynestDeleteActorRequest.winrt_skynest_messaging_delete_remote_actor = MessagingWP8Bridge.deleteRemoteActor;
			SkynestActorMailbox.winrt_skynest_messaging_create_mailbox = MessagingWP8Bridge.createMailbox;
			SkynestActorMailbox.winrt_skynest_messaging_mailbox_send = MessagingWP8Bridge.mailboxSend;
			SkynestActorMailbox.winrt_skynest_messaging_mailbox_startMonitoring = MessagingWP8Bridge.mailboxStartMonitoring;
			SkynestActorMailbox.winrt_skynest_messaging_mailbox_stopMonitoring = MessagingWP8Bridge.mailboxStopMonitoring;
			SkynestActorMailbox.winrt_skynest_messaging_mailbox_sync = MessagingWP8Bridge.mailboxSync;
		}

		/// <summary>
		/// Given to the payment bridge as its dispatch delegate. Each call queues executeDispatch
		/// onto this page's UI thread instead of running it on the caller's thread.
		/// </summary>
		internal void invokeDispatcher() {
			Dispatcher.BeginInvoke(delegate { PaymentWP8Bridge.executeDispatch(); });
		}
		/// <summary>
		/// Payment sets its dispatch delegate instead of calling initializeCallbacks, then routes
		/// init, restore, fetch, purchase, consume and code-redeem results to SkynestPayment.
		/// </summary>
		private void initializeSkynestPayment() {
			PaymentWP8Bridge.setDispatchDelegate(this.invokeDispatcher);
			PaymentWP8Bridge.InitSuccessfulMsg += SkynestPayment.OnInitSuccessfulMsg;
			PaymentWP8Bridge.InitProgressMsg += SkynestPayment.OnInitProgressMsg;
			PaymentWP8Bridge.InitErrorMsg += SkynestPayment.OnInitErrorMsg;
			PaymentWP8Bridge.RestoreSuccessMsg += SkynestPayment.OnRestoreSuccessfulMsg;
			PaymentWP8Bridge.RestoreErrorMsg += SkynestPayment.OnRestoreErrorMsg;
			PaymentWP8Bridge.RestoreProgressMsg += SkynestPayment.OnRestoreProgressMsg;
			PaymentWP8Bridge.FetchSuccessMsg += SkynestPayment.OnFetchSuccessMsg;
			PaymentWP8Bridge.FetchErrorMsg += SkynestPayment.OnFetchErrorMsg;
			PaymentWP8Bridge.PurchaseSuccessMsg += SkynestPayment.OnPurchaseSuccessMsg;
			PaymentWP8Bridge.PurchaseErrorMsg += SkynestPayment.OnPurchaseErrorMsg;
			PaymentWP8Bridge.PurchaseProgressMsg += SkynestPayment.OnPurchaseProgressMsg;
			PaymentWP8Bridge.ConsumeSuccessMsg += SkynestPayment.onConsumeSuccessMsg;
			PaymentWP8Bridge.ConsumeErrorMsg += SkynestPayment.onConsumeErrorMsg;
			PaymentWP8Bridge.CodeRedeemSuccessMsg += SkynestPayment.OnRedeemSuccess;
			PaymentWP8Bridge.CodeRedeemErrorMsg += SkynestPayment.OnRedeemError;

			// Includes both a networked initialize and a local one, plus status queries such as
			// isEnabled and isSupported that return directly rather than through events.
			SkynestPayment.winrt_skynest_payment_initialize = PaymentWP8Bridge.initialize;
			SkynestPayment.winrt_skynest_payment_initialize_local = PaymentWP8Bridge.initializeLocal;
			SkynestPayment.winrt_skynest_payment_destroy = PaymentWP8Bridge.destroy;
			SkynestPayment.winrt_skynest_payment_is_enabled = PaymentWP8Bridge.isEnabled;
			SkynestPayment.winrt_skynest_payment_is_initialized = PaymentWP8Bridge.isInitialized;
			SkynestPayment.winrt_skynest_payment_is_supported = PaymentWP8Bridge.isSupported;
			SkynestPayment.winrt_skynest_payment_restore = PaymentWP8Bridge.restorePurchase;
			SkynestPayment.winrt_skynest_payment_fetch = PaymentWP8Bridge.fetchWallet;
			SkynestPayment.winrt_skynest_payment_get_current_provider = PaymentWP8Bridge.getCurrentProvider;
			SkynestPayment.winrt_skynest_payment_get_providers = PaymentWP8Bridge.getProviders;
			SkynestPayment.winrt_skynest_payment_get_products = PaymentWP8Bridge.getProducts;
			SkynestPayment.winrt_skynest_payment_get_capabilities = PaymentWP8Bridge.getCapabilities;
			SkynestPayment.winrt_skynest_payment_purchase_product = PaymentWP8Bridge.purchaseProduct;
			SkynestPayment.winrt_skynest_payment_get_vouchers = PaymentWP8Bridge.getVouchers;
			SkynestPayment.winrt_skynest_payment_consume_voucher = PaymentWP8Bridge.consumeVoucher;
			SkynestPayment.winrt_skynest_payment_purchase_limit = PaymentWP8Bridge.getPurchaseLimit;
			SkynestPayment.winrt_skynest_payment_redeem_code = PaymentWP8Bridge.redeemCode;
		}

		/// <summary>
		/// Storage wires both the deprecated set path (SetKey/SetKeyError) and the current one,
		/// which separates success, failure and conflict. This lets either set call on StorageImpl
		/// report back.
		/// </summary>
		private void initializeSkynestStorage() {
			StorageWP8Bridge.initializeCallbacks();
			StorageWP8Bridge.GotKey += Skynest.StorageImpl.OnGetSuccess;
			StorageWP8Bridge.GotKeyError += Skynest.StorageImpl.OnGetError;
			StorageWP8Bridge.SetKey += Skynest.StorageImpl.OnSetSuccessDeprecated;
			StorageWP8Bridge.SetKeyError += Skynest.StorageImpl.OnSetError;
			StorageWP8Bridge.SetKeySuccess += Skynest.StorageImpl.OnSetSuccess;
			StorageWP8Bridge.SetKeyFailure += Skynest.StorageImpl.OnSetFailure;
			StorageWP8Bridge.SetKeyConflict += Skynest.StorageImpl.OnSetConflict;
			StorageWP8Bridge.GotByAccountId += Skynest.StorageImpl.OnGetByAccountIdSuccess;
			StorageWP8Bridge.GotByAccountIdError += Skynest.StorageImpl.OnGetByAccountIdError;

			Skynest.StorageImpl.winrt_skynest_storage_get = StorageWP8Bridge.get;
			Skynest.StorageImpl.winrt_skynest_storage_set_deprecated = StorageWP8Bridge.set_deprecated;
			Skynest.StorageImpl.winrt_skynest_storage_set = StorageWP8Bridge.set;
			Skynest.StorageImpl.winrt_skynest_storage_get_by_accountId = StorageWP8Bridge.getByAccountId;
			Skynest.StorageImpl.winrt_skynest_storage_destroy = StorageWP8Bridge.destroy;

		}

		/// <summary>
		/// Online matchmaking reports join, leave and fetch-lobbies results, each through a single
		/// callback event rather than a success/error pair.
		/// </summary>
		private void initializeSkynestOnlineMatchmaker() {
			OnlineMatchmakerWP8Bridge.initializeCallbacks();
			OnlineMatchmakerWP8Bridge.JoinLobbyCallback += SkynestOnlineMatchmaker.OnJoinLobbyCallback;
            OnlineMatchmakerWP8Bridge.LeaveLobbyCallback += SkynestOnlineMatchmaker.OnLeaveLobbyCallback;
			OnlineMatchmakerWP8Bridge.FetchLobbiesCallback += SkynestOnlineMatchmaker.OnFetchLobbiesCallback;

			SkynestOnlineMatchmaker.winrt_skynest_onlinematchmaker_initialize = OnlineMatchmakerWP8Bridge.initialize;
			SkynestOnlineMatchmaker.winrt_skynest_onlinematchmaker_destroy = OnlineMatchmakerWP8Bridge.destroy;
			SkynestOnlineMatchmaker.winrt_skynest_onlinematchmaker_joinlobby = OnlineMatchmakerWP8Bridge.joinLobby;
			SkynestOnlineMatchmaker.winrt_skynest_onlinematchmaker_leavelobby = OnlineMatchmakerWP8Bridge.leaveLobby;
			SkynestOnlineMatchmaker.winrt_skynest_onlinematchmaker_fetchLobbies = OnlineMatchmakerWP8Bridge.fetchLobbies;
		}

		/// <summary>
		/// Offline matchmaking likewise uses one callback per operation: getting attributes,
		/// setting attributes and matching users.
		/// </summary>
		private void initializeSkynestOfflineMatchmaker() {
			OfflineMatchmakerWP8Bridge.initializeCallbacks();
			OfflineMatchmakerWP8Bridge.GetAttributesCallback += SkynestOfflineMatchmaker.OnGetAttributesCallback;
            OfflineMatchmakerWP8Bridge.SetAttributesCallback += SkynestOfflineMatchmaker.OnSetAttributesCallback;
            OfflineMatchmakerWP8Bridge.MatchUsersCallback += SkynestOfflineMatchmaker.OnMatchUsersCallback;

			SkynestOfflineMatchmaker.winrt_skynest_offlinematchmaker_initialize = OfflineMatchmakerWP8Bridge.initialize;
			SkynestOfflineMatchmaker.winrt_skynest_offlinematchmaker_destroy = OfflineMatchmakerWP8Bridge.destroy;
			SkynestOfflineMatchmaker.winrt_skynest_offlinematchmaker_getAttributes = OfflineMatchmakerWP8Bridge.getAttributes;
			SkynestOfflineMatchmaker.winrt_skynest_offlinematchmaker_setAttributes = OfflineMatchmakerWP8Bridge.setAttributes;
			SkynestOfflineMatchmaker.winrt_skynest_offlinematchmaker_matchUsers = OfflineMatchmakerWP8Bridge.matchUsers;
		}

		/// <summary>
		/// Leaderboard subscribes success events only. Both submitScore and submitScores are
		/// assigned, while SubmitScoreCallback is the only submit event wired.
		/// </summary>
		private void initializeSkynestLeaderboard() {
			LeaderboardWP8Bridge.initializeCallbacks();
			LeaderboardWP8Bridge.SubmitScoreCallback += Skynest.SkynestLeaderboardImpl.OnSubmitScoreSuccess;
			LeaderboardWP8Bridge.MatchMakeCallback += Skynest.SkynestLeaderboardImpl.OnMatchmakeSuccess;
			LeaderboardWP8Bridge.FetchScoreCallback += Skynest.SkynestLeaderboardImpl.OnFetchScoreSuccess;
			LeaderboardWP8Bridge.FetchScoresCallback += Skynest.SkynestLeaderboardImpl.OnFetchScoresSuccess;
			LeaderboardWP8Bridge.QueryScoresCallback += Skynest.SkynestLeaderboardImpl.OnQueryScoresSuccess;

			Skynest.SkynestLeaderboardImpl.winrt_skynest_leaderboardImpl_initialize = LeaderboardWP8Bridge.initialize;
			Skynest.SkynestLeaderboardImpl.winrt_skynest_leaderboardImpl_destroy = LeaderboardWP8Bridge.destroy;
			Skynest.SkynestLeaderboardImpl.winrt_skynest_leaderboardImpl_submit_score = LeaderboardWP8Bridge.submitScore;
			Skynest.SkynestLeaderboardImpl.winrt_skynest_leaderboardImpl_submit_scores = LeaderboardWP8Bridge.submitScores;
			Skynest.SkynestLeaderboardImpl.winrt_skynest_leaderboardImpl_matchmake = LeaderboardWP8Bridge.matchMake;
			Skynest.SkynestLeaderboardImpl.winrt_skynest_leaderboardImpl_fetch_score = LeaderboardWP8Bridge.fetchScore;
			Skynest.SkynestLeaderboardImpl.winrt_skynest_leaderboardImpl_fetch_scores = LeaderboardWP8Bridge.fetchScores;
			Skynest.SkynestLeaderboardImpl.winrt_skynest_leaderboardImpl_query_scores = LeaderboardWP8Bridge.queryScores;
		}
	}
}
