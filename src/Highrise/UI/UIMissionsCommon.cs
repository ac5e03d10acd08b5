using System;
using System.Collections.Generic;
using Highrise.Analytics;
using Highrise.PushNotifications;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// What the missions screens share: their style sheet and the set-up of their outfits and exit buttons.
    /// </summary>
    public static class UIMissionsCommon
    {
        public const string SkinPath = "UI/Views/Missions/UIMissionsCommon";

        /// <summary>The missions screens' shared style sheet.</summary>
        public static StyleSheet skin => UIC.GetAsset<StyleSheet>(SkinPath);

        /// <summary>A press on the outfits button logs it (track), then runs onPress.</summary>
        public static void SetupOutfitsButton(UIJuicyButton button, Action track, Action onPress) => Setup(button, track, onPress);

        /// <summary>A press on the exit button logs it (track), then runs onExit.</summary>
        public static void SetupExit(UIJuicyButton button, Action track, Action onExit) => Setup(button, track, onExit);

        /// <summary>
        /// Keeps that the quest's reveal played (its place, under QuestV2.RevealPlayedKey), so it
        /// does not play again.
        /// </summary>
        public static void SaveQuestIndexUntilTimerEnds(QuestV2 quest)
        {
            UnityEngine.PlayerPrefs.SetInt(QuestV2.RevealPlayedKey(quest.Id), quest.Index);
            UnityEngine.PlayerPrefs.Save();
        }

        /// <summary>
        /// Asks the user to allow push notifications while that is not yet decided: the request is
        /// logged (its images, asset, location, journey and segments) and the device's prompt
        /// shows. False when the permission is decided already, and nothing shows.
        /// </summary>
        public static bool ShowNotificationRequestPopup(string tier0Image, string pushNotificationAsset, string pushNotificationLocation,
            string triggerJourney = null, List<KeyValuePair<string, string>> segments = null)
        {
            var notifications = PushNotificationManager.Instance;
            if (notifications.NativePermission != NativePermission.NotDetermined)
                return false;
            AnalyticsManager.Track("missions_notification_request", new { tier0Image, pushNotificationAsset, pushNotificationLocation, triggerJourney, segments });
            notifications.RequestPushNotificationsPermissionAsync();
            return true;
        }

        /// <summary>Opens the deeplink; false when it has none.</summary>
        public static bool TryOpenDeeplink(DeeplinkInfo deeplink)
        {
            if (string.IsNullOrEmpty(deeplink?.Url))
                return false;
            NativeClient.OpenDeeplink(deeplink.Url);
            return true;
        }

        /// <summary>
        /// Tells the user that notifications are off, with a button that opens the app's
        /// notification settings; canceled when the alert could not show.
        /// </summary>
        public static void ShowNotificationOverlay(string title, string message, out bool canceled)
        {
            var alert = UIOverlay.PushAlert(title, message, (Translate("Cancel"), null), (Translate("Settings"), UniversalNotificationCenter.OpenAppNotificationSettings));
            canceled = alert == null;
        }

        /// <summary>The text of the key in the user's language.</summary>
        public static string Translate(string key) => Localize.From(key);

        private static void Setup(UIJuicyButton button, Action track, Action onPress)
        {
            button.clicked += () =>
            {
                track?.Invoke();
                onPress?.Invoke();
            };
        }
    }
}
