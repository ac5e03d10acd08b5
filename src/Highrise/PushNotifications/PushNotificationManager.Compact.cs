/*
 * Connects the game's signal bus and device notification state to push notification handling.
 * Loading creates a provider, subscribes handlers to publish, session and device permission and
 * token events, and picks a notification scheduler by platform. Unload removes those same
 * subscriptions, so the handlers are active only between the two calls. Permission results are
 * stored in Device.CurrentNotificationPermission, which the read-only properties expose. Published
 * payloads and failed permission checks are shown to the user as NotificationSettingsModal dialogs
 * through ModalManager.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise.Lib.Runtime;
using Highrise.Module;
using Highrise.Notifications;
using Highrise.Signals;
using UnityEngine;

namespace Highrise.PushNotifications;

public partial class PushNotificationManager : Module<PushNotificationManager> {
	private PushNotificationProvider _provider;
	private INotificationScheduler _notificationScheduler;

	/// <summary>
	/// _provider and _notificationScheduler stay null until this runs, so no other member should be
	/// used before loading completes.
	/// </summary>
	async Task IModule.LoadAsync( AsyncContext ctx ) {
		await base.LoadAsync( ctx );

		_provider = new PushNotificationProvider();

		Game.Signals.Publish += OnNotification;

		Game.Signals.SessionBegin += OnSessionBegin;
		Game.Signals.SessionEnd += OnSessionEnd;

		Device.CurrentNotificationPermissionAssigned += OnPermissionChanged;
		PushNotification.CurrentDeviceTokenAssigned += OnNativePushTokenAssigned;

		// Android and iPhone get native schedulers, and every other platform, the editor included,
		// gets the dummy one.
		if ( Application.platform == RuntimePlatform.Android ) {
			_notificationScheduler = new AndroidNotificationScheduler();
		}
		else if ( Application.platform == RuntimePlatform.IPhonePlayer ) {
			_notificationScheduler = new AppleNotificationScheduler();
		}
		else {
			_notificationScheduler = new DummyNotificationScheduler();
		}
	}


	void IModule.Unload() {
		Game.Signals.Publish -= OnNotification;

		Game.Signals.SessionBegin -= OnSessionBegin;
		Game.Signals.SessionEnd -= OnSessionEnd;

		Device.CurrentNotificationPermissionAssigned -= OnPermissionChanged;
		PushNotification.CurrentDeviceTokenAssigned -= OnNativePushTokenAssigned;
	}

	public void RequestPushNotificationsPermissionAsync() {
		// The callback casts the native result to NotificationPermissionTypes and replaces
		// Device.CurrentNotificationPermission with a new NotificationPermission built from it.
		_provider.RequestPermissionAsync( nativePermission => {
			Device.CurrentNotificationPermission =
				new NotificationPermission( ( NotificationPermissionTypes )nativePermission );
		} );
	}


	/// <summary>
	/// Only Authorized counts as granted, so NotDetermined or any other value gives false.
	/// </summary>
	public bool IsPermissionGranted =>
		NativePermission == NativePermission.Authorized;

	public NativePermission NativePermission => Device.CurrentNotificationPermission.NativePermission;
	public string NativeDeviceToken => Device.CurrentNotificationPermission.NativeDeviceToken;


	/// <summary>
	/// Cancels every LocalNotifications value, whether or not one was actually scheduled.
	/// </summary>
	private void OnSessionEnd( SessionEnd signal ) {
		foreach ( LocalNotifications notification in Enum.GetValues( typeof( LocalNotifications ) ) )
			CancelScheduledNotification( notification );
	}

	/// <summary>
	/// The payload must contain the key "d", or the dictionary indexer throws KeyNotFoundException.
	/// Its value becomes the banner's action URL.
	/// </summary>
	private static void OnNotification( Dictionary<string, string> data ) {
		Instance.ShowScheduledNotificationAsBanner( data[ "d" ] );
	}

	private static void OnNativePushTokenAssigned( string token ) {
		Instance.SyncDeviceToken( token );
	}

	public async Task<bool> CheckPushNotificationPermission( string identifier ) {
		// The editor and WebGL skip all checks and report true.
		if ( RuntimeManager.IsWebGL || RuntimeManager.IsEditor )
			return true;

		bool flag = false;

		// check if it's possible to get these permissions
		NotificationSettings settings = await Notifier.CheckPermissions( identifier );

		// One setting that is not guaranteed is enough to set flag. For example, with three
		// settings and one failing, the modal is still shown only once.
		foreach ( NotificationSetting s in settings )
			if ( !Device.IsPermissionGuaranteed( ( NotificationPermissionTypes )s.Kind, true ) )
				flag = true;

		if ( flag ) {
			NotificationSettings notificationSettings = new() {
				Type = LocalNotifications.Push,
				ActionUrl = "world://configure-notification-permissions",
				ForceMessage = true,
				DoNotShowAgain = true
			};
			// The modal is not awaited, so the method returns without waiting for the user to
			// respond.
			ModalManager.Instance.ShowModalAsync<NotificationSettingsModal>( notificationSettings );
		}

		// The result only reports whether the native permission has been determined. A denied
		// permission therefore still returns true.
		return Device.CurrentNotificationPermission.NativePermission != NativePermission.NotDetermined;
	}

	private void ShowScheduledNotificationAsBanner( string data ) {
		ModalManager
			.Instance.ShowModalAsync<NotificationSettingsModal>( new NotificationSettings {
				Type = LocalNotifications.Gift,
				ActionUrl = data,
				ActionText = "VIEW",
				ForceMessage = true
			} )
			.BackToMainThread();
	}
}
