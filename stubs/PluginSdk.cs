// Plain stand-in for the plugin SDK that the page in BadPiggies wires (SkynestWP8Plugin's bridges, the
// engine-side services, WindowsGateway and SkynestManager), with the members that MainPage.xaml.cs
// names. Its online services are not rebuilt: a bridge method records the request in PluginLog and
// answers nothing, a service handler records what reaches it, and the payment bridge answers every
// purchase unpaid. Events are raised by the SDK's native callbacks, which do not run here.
using System;
using System.Collections.Generic;
using SkynestWP8Plugin;

namespace SkynestWP8Plugin {
	/// <summary>What the stand-in SDK was asked, and what its handlers received, in order.</summary>
	public static class PluginLog {
		public static readonly List<string> Entries = new List<string>();

		public static string Record(string what, string message) {
			lock (Entries) Entries.Add(what + ": " + message);
			return null;
		}
	}

	public static class SkynestManagerWP8Bridge {
		public static string DeviceModel { get; private set; }

		public static void setDeviceModel(string model) { DeviceModel = model; PluginLog.Record("SkynestManagerWP8Bridge.setDeviceModel", model); }
		public static string activate(string request) { return PluginLog.Record("SkynestManagerWP8Bridge.activate", request); }
		public static string update(string request) { return PluginLog.Record("SkynestManagerWP8Bridge.update", request); }
		public static string initializeSdk(string request) { return PluginLog.Record("SkynestManagerWP8Bridge.initializeSdk", request); }
		public static string destroySdk(string request) { return PluginLog.Record("SkynestManagerWP8Bridge.destroySdk", request); }
	}

	public static class AnalyticsWP8Bridge {
		public static string logEvent(string request) { return PluginLog.Record("AnalyticsWP8Bridge.logEvent", request); }
		public static string logEventWithParameters(string request) { return PluginLog.Record("AnalyticsWP8Bridge.logEventWithParameters", request); }
	}

	public static class AssetsWP8Bridge {
		public static event Action<string> LoadSuccess;
		public static event Action<string> LoadError;
		public static event Action<string> LoadProgress;
		public static event Action<string> LoadMetadataSuccess;
		public static event Action<string> LoadMetadataError;

		public static void initializeCallbacks() { PluginLog.Record("AssetsWP8Bridge.initializeCallbacks", null); }
		public static string initialize(string request) { return PluginLog.Record("AssetsWP8Bridge.initialize", request); }
		public static string destroy(string request) { return PluginLog.Record("AssetsWP8Bridge.destroy", request); }
		public static string load(string request) { return PluginLog.Record("AssetsWP8Bridge.load", request); }
		public static string loadMetadata(string request) { return PluginLog.Record("AssetsWP8Bridge.loadMetadata", request); }
		public static string loadAllMetadata(string request) { return PluginLog.Record("AssetsWP8Bridge.loadAllMetadata", request); }
		public static string getChecksum(string request) { return PluginLog.Record("AssetsWP8Bridge.getChecksum", request); }
		public static string get(string request) { return PluginLog.Record("AssetsWP8Bridge.get", request); }
	}

	public static class FriendsWP8Bridge {
		public static event Action<string> ConnectSuccess;
		public static event Action<string> ConnectError;
		public static event Action<string> IsConnected;
		public static event Action<string> IsConnectedError;
		public static event Action<string> GetFriendsSuccess;
		public static event Action<string> GetFriendsError;
		public static event Action<string> DisconnectSuccess;
		public static event Action<string> DisconnectError;

		public static void initializeCallbacks() { PluginLog.Record("FriendsWP8Bridge.initializeCallbacks", null); }
		public static string initialize(string request) { return PluginLog.Record("FriendsWP8Bridge.initialize", request); }
		public static string destroy(string request) { return PluginLog.Record("FriendsWP8Bridge.destroy", request); }
		public static string connect(string request) { return PluginLog.Record("FriendsWP8Bridge.connect", request); }
		public static string isConnected(string request) { return PluginLog.Record("FriendsWP8Bridge.isConnected", request); }
		public static string getFriends(string request) { return PluginLog.Record("FriendsWP8Bridge.getFriends", request); }
		public static string disconnect(string request) { return PluginLog.Record("FriendsWP8Bridge.disconnect", request); }
	}

	public static class IdentityWP8Bridge {
		public static event Action<string> LoggedIn;
		public static event Action<string> LoginError;
		public static event Action<string> GetServerTimeSuccess;
		public static event Action<string> GetServerTimeError;
		public static event Action<string> AccessTokenGetSuccess;
		public static event Action<string> AccessTokenGetError;
		public static event Action<string> GetUserProfilesSuccess;
		public static event Action<string> GetUserProfilesError;
		public static event Action<string> ValidateNicknameSuccess;
		public static event Action<string> ValidateNicknameError;

		public static void initializeCallbacks() { PluginLog.Record("IdentityWP8Bridge.initializeCallbacks", null); }
		public static string logout(string request) { return PluginLog.Record("IdentityWP8Bridge.logout", request); }
		public static string login_by_method(string request) { return PluginLog.Record("IdentityWP8Bridge.login_by_method", request); }
		public static string getUserProfile(string request) { return PluginLog.Record("IdentityWP8Bridge.getUserProfile", request); }
		public static string getStatus(string request) { return PluginLog.Record("IdentityWP8Bridge.getStatus", request); }
		public static string getAvatar(string request) { return PluginLog.Record("IdentityWP8Bridge.getAvatar", request); }
		public static string getNickname(string request) { return PluginLog.Record("IdentityWP8Bridge.getNickname", request); }
		public static string getSharedAccountId(string request) { return PluginLog.Record("IdentityWP8Bridge.getSharedAccountId", request); }
		public static string fetchAccessToken(string request) { return PluginLog.Record("IdentityWP8Bridge.fetchAccessToken", request); }
		public static string isServiceAvailable(string request) { return PluginLog.Record("IdentityWP8Bridge.isServiceAvailable", request); }
		public static string getUserProfiles(string request) { return PluginLog.Record("IdentityWP8Bridge.getUserProfiles", request); }
		public static string validateNickname(string request) { return PluginLog.Record("IdentityWP8Bridge.validateNickname", request); }
	}

	public static class MessagingWP8Bridge {
		public static event Action<string> RemoteActorCreated;
		public static event Action<string> RemoteActorCreationError;
		public static event Action<string> RemoteActorDeleted;
		public static event Action<string> RemoteActorDeletionError;
		public static event Action<string> MessageFetched;
		public static event Action<string> MessageFetchError;
		public static event Action<string> MessageTold;
		public static event Action<string> MessageTellError;
		public static event Action<string> MessageAskedAndSent;
		public static event Action<string> MessageAskedAndReceived;
		public static event Action<string> MessageAskError;
		public static event Action<string> ActorQueried;
		public static event Action<string> ActorQueryError;
		public static event Action<string> MailFetched;
		public static event Action<string> MailSent;
		public static event Action<string> MailboxError;

		public static void initializeCallbacks() { PluginLog.Record("MessagingWP8Bridge.initializeCallbacks", null); }
		public static string destroy(string request) { return PluginLog.Record("MessagingWP8Bridge.destroy", request); }
		public static string createActorHandle(string request) { return PluginLog.Record("MessagingWP8Bridge.createActorHandle", request); }
		public static string fetchMessage(string request) { return PluginLog.Record("MessagingWP8Bridge.fetchMessage", request); }
		public static string askMessage(string request) { return PluginLog.Record("MessagingWP8Bridge.askMessage", request); }
		public static string tellMessage(string request) { return PluginLog.Record("MessagingWP8Bridge.tellMessage", request); }
		public static string queryActor(string request) { return PluginLog.Record("MessagingWP8Bridge.queryActor", request); }
		public static string createRemoteActor(string request) { return PluginLog.Record("MessagingWP8Bridge.createRemoteActor", request); }
		public static string deleteRemoteActor(string request) { return PluginLog.Record("MessagingWP8Bridge.deleteRemoteActor", request); }
		public static string createMailbox(string request) { return PluginLog.Record("MessagingWP8Bridge.createMailbox", request); }
		public static string mailboxSend(string request) { return PluginLog.Record("MessagingWP8Bridge.mailboxSend", request); }
		public static string mailboxStartMonitoring(string request) { return PluginLog.Record("MessagingWP8Bridge.mailboxStartMonitoring", request); }
		public static string mailboxStopMonitoring(string request) { return PluginLog.Record("MessagingWP8Bridge.mailboxStopMonitoring", request); }
		public static string mailboxSync(string request) { return PluginLog.Record("MessagingWP8Bridge.mailboxSync", request); }
	}

	public static class PaymentWP8Bridge {
		static readonly Queue<Action> results = new Queue<Action>();
		static Action dispatch;

		public static event Action<string> InitSuccessfulMsg;
		public static event Action<string> InitProgressMsg;
		public static event Action<string> InitErrorMsg;
		public static event Action<string> RestoreSuccessMsg;
		public static event Action<string> RestoreErrorMsg;
		public static event Action<string> RestoreProgressMsg;
		public static event Action<string> FetchSuccessMsg;
		public static event Action<string> FetchErrorMsg;
		public static event Action<string> PurchaseSuccessMsg;
		public static event Action<string> PurchaseErrorMsg;
		public static event Action<string> PurchaseProgressMsg;
		public static event Action<string> ConsumeSuccessMsg;
		public static event Action<string> ConsumeErrorMsg;
		public static event Action<string> CodeRedeemSuccessMsg;
		public static event Action<string> CodeRedeemErrorMsg;

		/// <summary>Results are queued, and the delegate is asked to have them handed on.</summary>
		public static void setDispatchDelegate(Action dispatchDelegate) { dispatch = dispatchDelegate; }

		/// <summary>Hands the queued results on to the events' handlers.</summary>
		public static void executeDispatch() {
			while (true) {
				Action next;
				lock (results) { if (results.Count == 0) return; next = results.Dequeue(); }
				next();
			}
		}

		/// <summary>As a billing stand-in, every purchase answers unpaid.</summary>
		public static string purchaseProduct(string request) {
			PluginLog.Record("PaymentWP8Bridge.purchaseProduct", request);
			lock (results) results.Enqueue(() => { if (PurchaseErrorMsg != null) PurchaseErrorMsg("unpaid: " + request); });
			if (dispatch != null) dispatch();
			return null;
		}
		public static string initialize(string request) { return PluginLog.Record("PaymentWP8Bridge.initialize", request); }
		public static string initializeLocal(string request) { return PluginLog.Record("PaymentWP8Bridge.initializeLocal", request); }
		public static string destroy(string request) { return PluginLog.Record("PaymentWP8Bridge.destroy", request); }
		public static string isEnabled(string request) { return PluginLog.Record("PaymentWP8Bridge.isEnabled", request); }
		public static string isInitialized(string request) { return PluginLog.Record("PaymentWP8Bridge.isInitialized", request); }
		public static string isSupported(string request) { return PluginLog.Record("PaymentWP8Bridge.isSupported", request); }
		public static string restorePurchase(string request) { return PluginLog.Record("PaymentWP8Bridge.restorePurchase", request); }
		public static string fetchWallet(string request) { return PluginLog.Record("PaymentWP8Bridge.fetchWallet", request); }
		public static string getCurrentProvider(string request) { return PluginLog.Record("PaymentWP8Bridge.getCurrentProvider", request); }
		public static string getProviders(string request) { return PluginLog.Record("PaymentWP8Bridge.getProviders", request); }
		public static string getProducts(string request) { return PluginLog.Record("PaymentWP8Bridge.getProducts", request); }
		public static string getCapabilities(string request) { return PluginLog.Record("PaymentWP8Bridge.getCapabilities", request); }
		public static string getVouchers(string request) { return PluginLog.Record("PaymentWP8Bridge.getVouchers", request); }
		public static string consumeVoucher(string request) { return PluginLog.Record("PaymentWP8Bridge.consumeVoucher", request); }
		public static string getPurchaseLimit(string request) { return PluginLog.Record("PaymentWP8Bridge.getPurchaseLimit", request); }
		public static string redeemCode(string request) { return PluginLog.Record("PaymentWP8Bridge.redeemCode", request); }
	}

	public static class StorageWP8Bridge {
		public static event Action<string> GotKey;
		public static event Action<string> GotKeyError;
		public static event Action<string> SetKey;
		public static event Action<string> SetKeyError;
		public static event Action<string> SetKeySuccess;
		public static event Action<string> SetKeyFailure;
		public static event Action<string> SetKeyConflict;
		public static event Action<string> GotByAccountId;
		public static event Action<string> GotByAccountIdError;

		public static void initializeCallbacks() { PluginLog.Record("StorageWP8Bridge.initializeCallbacks", null); }
		public static string get(string request) { return PluginLog.Record("StorageWP8Bridge.get", request); }
		public static string set_deprecated(string request) { return PluginLog.Record("StorageWP8Bridge.set_deprecated", request); }
		public static string set(string request) { return PluginLog.Record("StorageWP8Bridge.set", request); }
		public static string getByAccountId(string request) { return PluginLog.Record("StorageWP8Bridge.getByAccountId", request); }
		public static string destroy(string request) { return PluginLog.Record("StorageWP8Bridge.destroy", request); }
	}

	public static class OnlineMatchmakerWP8Bridge {
		public static event Action<string> JoinLobbyCallback;
		public static event Action<string> LeaveLobbyCallback;
		public static event Action<string> FetchLobbiesCallback;

		public static void initializeCallbacks() { PluginLog.Record("OnlineMatchmakerWP8Bridge.initializeCallbacks", null); }
		public static string initialize(string request) { return PluginLog.Record("OnlineMatchmakerWP8Bridge.initialize", request); }
		public static string destroy(string request) { return PluginLog.Record("OnlineMatchmakerWP8Bridge.destroy", request); }
		public static string joinLobby(string request) { return PluginLog.Record("OnlineMatchmakerWP8Bridge.joinLobby", request); }
		public static string leaveLobby(string request) { return PluginLog.Record("OnlineMatchmakerWP8Bridge.leaveLobby", request); }
		public static string fetchLobbies(string request) { return PluginLog.Record("OnlineMatchmakerWP8Bridge.fetchLobbies", request); }
	}

	public static class OfflineMatchmakerWP8Bridge {
		public static event Action<string> GetAttributesCallback;
		public static event Action<string> SetAttributesCallback;
		public static event Action<string> MatchUsersCallback;

		public static void initializeCallbacks() { PluginLog.Record("OfflineMatchmakerWP8Bridge.initializeCallbacks", null); }
		public static string initialize(string request) { return PluginLog.Record("OfflineMatchmakerWP8Bridge.initialize", request); }
		public static string destroy(string request) { return PluginLog.Record("OfflineMatchmakerWP8Bridge.destroy", request); }
		public static string getAttributes(string request) { return PluginLog.Record("OfflineMatchmakerWP8Bridge.getAttributes", request); }
		public static string setAttributes(string request) { return PluginLog.Record("OfflineMatchmakerWP8Bridge.setAttributes", request); }
		public static string matchUsers(string request) { return PluginLog.Record("OfflineMatchmakerWP8Bridge.matchUsers", request); }
	}

	public static class LeaderboardWP8Bridge {
		public static event Action<string> SubmitScoreCallback;
		public static event Action<string> MatchMakeCallback;
		public static event Action<string> FetchScoreCallback;
		public static event Action<string> FetchScoresCallback;
		public static event Action<string> QueryScoresCallback;

		public static void initializeCallbacks() { PluginLog.Record("LeaderboardWP8Bridge.initializeCallbacks", null); }
		public static string initialize(string request) { return PluginLog.Record("LeaderboardWP8Bridge.initialize", request); }
		public static string destroy(string request) { return PluginLog.Record("LeaderboardWP8Bridge.destroy", request); }
		public static string submitScore(string request) { return PluginLog.Record("LeaderboardWP8Bridge.submitScore", request); }
		public static string submitScores(string request) { return PluginLog.Record("LeaderboardWP8Bridge.submitScores", request); }
		public static string matchMake(string request) { return PluginLog.Record("LeaderboardWP8Bridge.matchMake", request); }
		public static string fetchScore(string request) { return PluginLog.Record("LeaderboardWP8Bridge.fetchScore", request); }
		public static string fetchScores(string request) { return PluginLog.Record("LeaderboardWP8Bridge.fetchScores", request); }
		public static string queryScores(string request) { return PluginLog.Record("LeaderboardWP8Bridge.queryScores", request); }
	}
}


/// <summary>
/// The gateway between the page and the engine's plugin code: the page hands it the two dispatch
/// delegates, and once Initialized is set the gateway raises SkynestManager.OnAwake.
/// </summary>
public static class WindowsGateway {
	static bool initialized;

	public static Action<Action> InvokeOnUIThread;
	public static Action<Action> InvokeOnMainThread;

	public static bool Initialized {
		get { return initialized; }
		set {
			initialized = value;
			if (value) SkynestManager.Awake();
		}
	}
}

public class SkynestManager : UnityEngine.Object {
	public static event Action OnAwake;

	public static Func<string, string> winrt_skynest_activate;
	public static Func<string, string> winrt_skynest_update;
	public static Func<string, string> winrt_skynest_initializeSdk;
	public static Func<string, string> winrt_skynest_destroySdk;

	public bool IsInitialized { get; private set; }

	/// <summary>Starts the SDK through what the slots hold.</summary>
	public void Initialize() {
		winrt_skynest_initializeSdk(null);
		winrt_skynest_activate(null);
		IsInitialized = true;
	}

	internal static void Awake() { if (OnAwake != null) OnAwake(); }
}

public static class SkynestAnalytics {
	public static Func<string, string> winrt_skynest_analytics_logEvent;
	public static Func<string, string> winrt_skynest_analytics_logEventWithParameters;
}

public static class SkynestAssets {
	public static Func<string, string> winrt_skynest_assets_initialize;
	public static Func<string, string> winrt_skynest_assets_destroy;
	public static Func<string, string> winrt_skynest_assets_load;
	public static Func<string, string> winrt_skynest_assets_loadMetadata;
	public static Func<string, string> winrt_skynest_assets_load_all_metadata;
	public static Func<string, string> winrt_skynest_assets_getChecksum;
	public static Func<string, string> winrt_skynest_assets_get;

	public static void OnAssetsLoadSuccess(string message) { PluginLog.Record("SkynestAssets.OnAssetsLoadSuccess", message); }
	public static void OnAssetsError(string message) { PluginLog.Record("SkynestAssets.OnAssetsError", message); }
	public static void OnAssetsProgress(string message) { PluginLog.Record("SkynestAssets.OnAssetsProgress", message); }
	public static void OnAssetsMetadataCallback(string message) { PluginLog.Record("SkynestAssets.OnAssetsMetadataCallback", message); }
	public static void OnAssetsMetadataErrorCallback(string message) { PluginLog.Record("SkynestAssets.OnAssetsMetadataErrorCallback", message); }
}

public static class SkynestFriends {
	public static Func<string, string> winrt_skynest_friends_initialize;
	public static Func<string, string> winrt_skynest_friends_destroy;
	public static Func<string, string> winrt_skynest_friends_connect;
	public static Func<string, string> winrt_skynest_friends_is_connected;
	public static Func<string, string> winrt_skynest_friends_get_friends;
	public static Func<string, string> winrt_skynest_friends_disconnect;

	public static void OnConnectSuccess(string message) { PluginLog.Record("SkynestFriends.OnConnectSuccess", message); }
	public static void OnConnectError(string message) { PluginLog.Record("SkynestFriends.OnConnectError", message); }
	public static void OnIsConnectedSuccess(string message) { PluginLog.Record("SkynestFriends.OnIsConnectedSuccess", message); }
	public static void OnIsConnectedError(string message) { PluginLog.Record("SkynestFriends.OnIsConnectedError", message); }
	public static void OnGetFriendsSuccess(string message) { PluginLog.Record("SkynestFriends.OnGetFriendsSuccess", message); }
	public static void OnGetFriendsError(string message) { PluginLog.Record("SkynestFriends.OnGetFriendsError", message); }
	public static void onDisconnectSuccess(string message) { PluginLog.Record("SkynestFriends.onDisconnectSuccess", message); }
	public static void onDisconnectError(string message) { PluginLog.Record("SkynestFriends.onDisconnectError", message); }
}

public static class SkynestIdentity {
	public static Func<string, string> winrt_skynest_identity_logout;
	public static Func<string, string> winrt_skynest_identity_login_by_method;
	public static Func<string, string> winrt_skynest_identity_get_user_profile;
	public static Func<string, string> winrt_skynest_identity_get_status;
	public static Func<string, string> winrt_skynest_identity_getAvatar;
	public static Func<string, string> winrt_skynest_identity_get_nickname;
	public static Func<string, string> winrt_skynest_identity_getSharedAccountId;
	public static Func<string, string> winrt_skynest_identity_fetch_accesstoken;
	public static Func<string, string> winrt_skynest_identity_isServiceAvailable;
	public static Func<string, string> winrt_skynest_identity_get_user_profiles;
	public static Func<string, string> winrt_skynest_identity_validate_nickname;

	public static void OnLoggedIn(string message) { PluginLog.Record("SkynestIdentity.OnLoggedIn", message); }
	public static void OnLoginError(string message) { PluginLog.Record("SkynestIdentity.OnLoginError", message); }
	public static void OnGetServerTimeSuccess(string message) { PluginLog.Record("SkynestIdentity.OnGetServerTimeSuccess", message); }
	public static void OnGetServerTimeError(string message) { PluginLog.Record("SkynestIdentity.OnGetServerTimeError", message); }
	public static void OnAccessTokenSuccess(string message) { PluginLog.Record("SkynestIdentity.OnAccessTokenSuccess", message); }
	public static void OnAccessTokenError(string message) { PluginLog.Record("SkynestIdentity.OnAccessTokenError", message); }
	public static void OnGetUserProfilesSuccess(string message) { PluginLog.Record("SkynestIdentity.OnGetUserProfilesSuccess", message); }
	public static void OnGetUserProfilesError(string message) { PluginLog.Record("SkynestIdentity.OnGetUserProfilesError", message); }
	public static void onValidateNicknameSuccess(string message) { PluginLog.Record("SkynestIdentity.onValidateNicknameSuccess", message); }
	public static void onValidateNicknameError(string message) { PluginLog.Record("SkynestIdentity.onValidateNicknameError", message); }
}

public static class SkynestActorProxy {
	public static Func<string, string> winrt_skynest_messaging_destroy;
	public static Func<string, string> winrt_skynest_messaging_create_actor_handle;

	public static void OnRemoteActorCreated(string message) { PluginLog.Record("SkynestActorProxy.OnRemoteActorCreated", message); }
	public static void OnRemoteActorCreationError(string message) { PluginLog.Record("SkynestActorProxy.OnRemoteActorCreationError", message); }
	public static void OnRemoteActorDeleted(string message) { PluginLog.Record("SkynestActorProxy.OnRemoteActorDeleted", message); }
	public static void OnRemoteActorDeletionError(string message) { PluginLog.Record("SkynestActorProxy.OnRemoteActorDeletionError", message); }
}

public static class SkynestActorMessageFetchRequest {
	public static Func<string, string> winrt_skynest_messaging_fetch_message;

	public static void OnMessageFetched(string message) { PluginLog.Record("SkynestActorMessageFetchRequest.OnMessageFetched", message); }
	public static void OnMessageFetchError(string message) { PluginLog.Record("SkynestActorMessageFetchRequest.OnMessageFetchError", message); }
}

public static class SkynestActorMessageTellRequest {
	public static Func<string, string> winrt_skynest_messaging_tell_message;

	public static void OnMessageTold(string message) { PluginLog.Record("SkynestActorMessageTellRequest.OnMessageTold", message); }
	public static void OnMessageTellError(string message) { PluginLog.Record("SkynestActorMessageTellRequest.OnMessageTellError", message); }
}

public static class SkynestActorMessageAskRequest {
	public static Func<string, string> winrt_skynest_messaging_ask_message;

	public static void OnMessageAskedAndSent(string message) { PluginLog.Record("SkynestActorMessageAskRequest.OnMessageAskedAndSent", message); }
	public static void OnMessageAskedAndReceived(string message) { PluginLog.Record("SkynestActorMessageAskRequest.OnMessageAskedAndReceived", message); }
	public static void OnMessageAskError(string message) { PluginLog.Record("SkynestActorMessageAskRequest.OnMessageAskError", message); }
}

public static class SkynestActorQueryRequest {
	public static Func<string, string> winrt_skynest_messaging_query_actor;

	public static void OnActorQueried(string message) { PluginLog.Record("SkynestActorQueryRequest.OnActorQueried", message); }
	public static void OnActorQueryError(string message) { PluginLog.Record("SkynestActorQueryRequest.OnActorQueryError", message); }
}

public static class SkynestActorMailbox {
	public static Func<string, string> winrt_skynest_messaging_create_mailbox;
	public static Func<string, string> winrt_skynest_messaging_mailbox_send;
	public static Func<string, string> winrt_skynest_messaging_mailbox_startMonitoring;
	public static Func<string, string> winrt_skynest_messaging_mailbox_stopMonitoring;
	public static Func<string, string> winrt_skynest_messaging_mailbox_sync;

	public static void OnMailFetched(string message) { PluginLog.Record("SkynestActorMailbox.OnMailFetched", message); }
	public static void OnMailSent(string message) { PluginLog.Record("SkynestActorMailbox.OnMailSent", message); }
	public static void OnError(string message) { PluginLog.Record("SkynestActorMailbox.OnError", message); }
}

public static class SkynestCreateActorRequest {
	public static Func<string, string> winrt_skynest_messaging_create_remote_actor;
}

public static class SkynestDeleteActorRequest {
	public static Func<string, string> winrt_skynest_messaging_delete_remote_actor;
}

public static class SkynestPayment {
	public static Func<string, string> winrt_skynest_payment_initialize;
	public static Func<string, string> winrt_skynest_payment_initialize_local;
	public static Func<string, string> winrt_skynest_payment_destroy;
	public static Func<string, string> winrt_skynest_payment_is_enabled;
	public static Func<string, string> winrt_skynest_payment_is_initialized;
	public static Func<string, string> winrt_skynest_payment_is_supported;
	public static Func<string, string> winrt_skynest_payment_restore;
	public static Func<string, string> winrt_skynest_payment_fetch;
	public static Func<string, string> winrt_skynest_payment_get_current_provider;
	public static Func<string, string> winrt_skynest_payment_get_providers;
	public static Func<string, string> winrt_skynest_payment_get_products;
	public static Func<string, string> winrt_skynest_payment_get_capabilities;
	public static Func<string, string> winrt_skynest_payment_purchase_product;
	public static Func<string, string> winrt_skynest_payment_get_vouchers;
	public static Func<string, string> winrt_skynest_payment_consume_voucher;
	public static Func<string, string> winrt_skynest_payment_purchase_limit;
	public static Func<string, string> winrt_skynest_payment_redeem_code;

	public static void OnInitSuccessfulMsg(string message) { PluginLog.Record("SkynestPayment.OnInitSuccessfulMsg", message); }
	public static void OnInitProgressMsg(string message) { PluginLog.Record("SkynestPayment.OnInitProgressMsg", message); }
	public static void OnInitErrorMsg(string message) { PluginLog.Record("SkynestPayment.OnInitErrorMsg", message); }
	public static void OnRestoreSuccessfulMsg(string message) { PluginLog.Record("SkynestPayment.OnRestoreSuccessfulMsg", message); }
	public static void OnRestoreErrorMsg(string message) { PluginLog.Record("SkynestPayment.OnRestoreErrorMsg", message); }
	public static void OnRestoreProgressMsg(string message) { PluginLog.Record("SkynestPayment.OnRestoreProgressMsg", message); }
	public static void OnFetchSuccessMsg(string message) { PluginLog.Record("SkynestPayment.OnFetchSuccessMsg", message); }
	public static void OnFetchErrorMsg(string message) { PluginLog.Record("SkynestPayment.OnFetchErrorMsg", message); }
	public static void OnPurchaseSuccessMsg(string message) { PluginLog.Record("SkynestPayment.OnPurchaseSuccessMsg", message); }
	public static void OnPurchaseErrorMsg(string message) { PluginLog.Record("SkynestPayment.OnPurchaseErrorMsg", message); }
	public static void OnPurchaseProgressMsg(string message) { PluginLog.Record("SkynestPayment.OnPurchaseProgressMsg", message); }
	public static void onConsumeSuccessMsg(string message) { PluginLog.Record("SkynestPayment.onConsumeSuccessMsg", message); }
	public static void onConsumeErrorMsg(string message) { PluginLog.Record("SkynestPayment.onConsumeErrorMsg", message); }
	public static void OnRedeemSuccess(string message) { PluginLog.Record("SkynestPayment.OnRedeemSuccess", message); }
	public static void OnRedeemError(string message) { PluginLog.Record("SkynestPayment.OnRedeemError", message); }
}

public static class SkynestOnlineMatchmaker {
	public static Func<string, string> winrt_skynest_onlinematchmaker_initialize;
	public static Func<string, string> winrt_skynest_onlinematchmaker_destroy;
	public static Func<string, string> winrt_skynest_onlinematchmaker_joinlobby;
	public static Func<string, string> winrt_skynest_onlinematchmaker_leavelobby;
	public static Func<string, string> winrt_skynest_onlinematchmaker_fetchLobbies;

	public static void OnJoinLobbyCallback(string message) { PluginLog.Record("SkynestOnlineMatchmaker.OnJoinLobbyCallback", message); }
	public static void OnLeaveLobbyCallback(string message) { PluginLog.Record("SkynestOnlineMatchmaker.OnLeaveLobbyCallback", message); }
	public static void OnFetchLobbiesCallback(string message) { PluginLog.Record("SkynestOnlineMatchmaker.OnFetchLobbiesCallback", message); }
}

public static class SkynestOfflineMatchmaker {
	public static Func<string, string> winrt_skynest_offlinematchmaker_initialize;
	public static Func<string, string> winrt_skynest_offlinematchmaker_destroy;
	public static Func<string, string> winrt_skynest_offlinematchmaker_getAttributes;
	public static Func<string, string> winrt_skynest_offlinematchmaker_setAttributes;
	public static Func<string, string> winrt_skynest_offlinematchmaker_matchUsers;

	public static void OnGetAttributesCallback(string message) { PluginLog.Record("SkynestOfflineMatchmaker.OnGetAttributesCallback", message); }
	public static void OnSetAttributesCallback(string message) { PluginLog.Record("SkynestOfflineMatchmaker.OnSetAttributesCallback", message); }
	public static void OnMatchUsersCallback(string message) { PluginLog.Record("SkynestOfflineMatchmaker.OnMatchUsersCallback", message); }
}

namespace Skynest {
	public static class StorageImpl {
		public static Func<string, string> winrt_skynest_storage_get;
		public static Func<string, string> winrt_skynest_storage_set_deprecated;
		public static Func<string, string> winrt_skynest_storage_set;
		public static Func<string, string> winrt_skynest_storage_get_by_accountId;
		public static Func<string, string> winrt_skynest_storage_destroy;

		public static void OnGetSuccess(string message) { PluginLog.Record("StorageImpl.OnGetSuccess", message); }
		public static void OnGetError(string message) { PluginLog.Record("StorageImpl.OnGetError", message); }
		public static void OnSetSuccessDeprecated(string message) { PluginLog.Record("StorageImpl.OnSetSuccessDeprecated", message); }
		public static void OnSetError(string message) { PluginLog.Record("StorageImpl.OnSetError", message); }
		public static void OnSetSuccess(string message) { PluginLog.Record("StorageImpl.OnSetSuccess", message); }
		public static void OnSetFailure(string message) { PluginLog.Record("StorageImpl.OnSetFailure", message); }
		public static void OnSetConflict(string message) { PluginLog.Record("StorageImpl.OnSetConflict", message); }
		public static void OnGetByAccountIdSuccess(string message) { PluginLog.Record("StorageImpl.OnGetByAccountIdSuccess", message); }
		public static void OnGetByAccountIdError(string message) { PluginLog.Record("StorageImpl.OnGetByAccountIdError", message); }
	}

	public static class SkynestLeaderboardImpl {
		public static Func<string, string> winrt_skynest_leaderboardImpl_initialize;
		public static Func<string, string> winrt_skynest_leaderboardImpl_destroy;
		public static Func<string, string> winrt_skynest_leaderboardImpl_submit_score;
		public static Func<string, string> winrt_skynest_leaderboardImpl_submit_scores;
		public static Func<string, string> winrt_skynest_leaderboardImpl_matchmake;
		public static Func<string, string> winrt_skynest_leaderboardImpl_fetch_score;
		public static Func<string, string> winrt_skynest_leaderboardImpl_fetch_scores;
		public static Func<string, string> winrt_skynest_leaderboardImpl_query_scores;

		public static void OnSubmitScoreSuccess(string message) { PluginLog.Record("SkynestLeaderboardImpl.OnSubmitScoreSuccess", message); }
		public static void OnMatchmakeSuccess(string message) { PluginLog.Record("SkynestLeaderboardImpl.OnMatchmakeSuccess", message); }
		public static void OnFetchScoreSuccess(string message) { PluginLog.Record("SkynestLeaderboardImpl.OnFetchScoreSuccess", message); }
		public static void OnFetchScoresSuccess(string message) { PluginLog.Record("SkynestLeaderboardImpl.OnFetchScoresSuccess", message); }
		public static void OnQueryScoresSuccess(string message) { PluginLog.Record("SkynestLeaderboardImpl.OnQueryScoresSuccess", message); }
	}
}
