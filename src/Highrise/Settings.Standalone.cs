using System;
using System.Collections.Generic;
using com.pz.core;
using UnityEngine;
using UnityEngine.EventSystems;
using com.pz.core.async;

namespace Highrise
{
public class Settings : Module<Settings>
{
	//VIDEOS
	public static bool AreVideosMuted { get; } = true;
	public static float VideoVolume { get; } = 0f;

    //PLATFORM
#if UNITY_EDITOR
    private static string remoteEnvironment = "staging";
#else
    private static string remoteEnvironment = "production";
#endif
	public static string RemoteEnvironment { get => remoteEnvironment; set => remoteEnvironment = value; }
	public static string DeviceId { get; set; }
	public static string VendorId { get; set; }
	public static string VendorIdOverride { get; set; }
	public static string IDFA { get; set; }
	public static string IDFV { get; set; }
	public static string ASID { get; set; }
	public static string AID { get; set; }
	public static string GAID { get; set; }
	public static string Language { get; set; }
	public static string InputLanguage { get; set; }
	public static string[] ContentLanguages { get; set; }

	public static DateTime LastActivityTabOpen { get; set; }
	public static bool ShouldShowTravelIndicator { get; set; }
	private static Dictionary<string, DateTime> LimitedItemPurchases { get; set; }

	public static bool WonGiftPopupShown
	{
		get => PlayerPrefsUtil.GetBool(PlayerPrefKeys.WONGIFT_POPUP_SHOWN, false);
		set => PlayerPrefsUtil.SetBool(PlayerPrefKeys.WONGIFT_POPUP_SHOWN, value);
	}

	public static void ClearUserData()
	{
		if (SceneManager.Instance.CurrentSceneName != SceneId.LOADING) {
			SceneManager.Instance.SwitchScene<LoadingScene>(true);
		}

		PlayerPrefsUtil.DeleteKey(PlayerPrefKeys.FIRST_LOGIN_DATE); 
		PlayerPrefsUtil.DeleteKey(PlayerPrefKeys.RETENTION_FEED_MOST_RECENT_PARTY_DATE_EPOCH);
		PlayerPrefsUtil.DeleteKey(PlayerPrefKeys.TELEMETRY_SELF_MINUTES);
		PlayerPrefsUtil.DeleteKey(PlayerPrefKeys.MACHINE_SAW_KEY);
		PlayerPrefsUtil.DeleteKey(PlayerPrefKeys.HAS_COMPLETED_TUTORIAL_SAW_KEY);
		PlayerPrefsUtil.DeleteKey(PlayerPrefKeys.EMOTES_FTUE_SAW_KEY);
		PlayerPrefsUtil.DeleteKey(PlayerPrefKeys.ASYNC_STAGING_MIGRATION_COMPLETE_KEY);

		PlayerPrefsUtil.DeleteKey(PlayerPrefKeys.FRIENDS_BLOCKED_USERS + User.GetUserId());
		PlayerPrefsUtil.DeleteKey(PlayerPrefKeys.FRIENDS_REQUESTED_USERS + User.GetUserId());
		PlayerPrefsUtil.DeleteKey(PlayerPrefKeys.FRIENDS_FRIENDS + User.GetUserId());

		PlayerPrefsUtil.DeleteKey(PlayerPrefKeys.ACCEPTED_NPE_INVITE + User.GetUserId());
		PlayerPrefsUtil.DeleteKey(PlayerPrefKeys.FIRST_NPE_INVITE_OPTION_SHOWN + User.GetUserId());

		User.userData = null;
		Hop.EventName = null;
		Hop.FromUserId = null;
		Hop.LoadingRoomId = null;
		Hop.PreviousEntrancesForToday = null;
		Hop.ShowTutorial = false;
		Camera.main.gameObject.SetActive(value: false);
		TravelManager.ResetCurrentTravel();

		FloorEntranceManager.RelockEntrances();
		TeleportToEntrance.targetEntrance = null;
		TeleportToDoor.targetDoor = null;

		if (EventSystem.current != null) {
			EventSystem.current.SetSelectedGameObject(null);
		}

		Settings.LastActivityTabOpen = DateTime.MinValue;
		Settings.ShouldShowTravelIndicator = false;

		if (EditorManager.Instance) {
			EditorHelpers.ResetEditor();
		}
	}

	public static bool HomeSpawn { get; } = false;
	public static Appearance Appearance { get; }
}
}
