using System.Collections.Generic;
using System.Linq;
using Highrise.Analytics;
using Highrise.Lib.Analytics;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The missions screens' analytics: the presses and sheets of the campaign shown.
    /// </summary>
    public class MissionsAnalytics
    {
        public static MissionsAnalytics Instance { get; } = new MissionsAnalytics();

        /// <summary>The analytics of the campaign shown now.</summary>
        public MissionsCampaignAnalytics CurrentAnalytics { get; } = new MissionsCampaignAnalytics();

        /// <summary>The image of a tier-0 chapter that the notification requests show.</summary>
        public string variation0TierImage { get; set; }

        /// <summary>The image of a tier-1 chapter that the notification requests show.</summary>
        public string variation1TierImage { get; set; }
    }

    /// <summary>
    /// Logs the missions' presses: a reveal button (by its name), the popup's close, an overlay sheet opened.
    /// </summary>
    public class MissionsCampaignAnalytics
    {
        public void ClickRevealButton(string origin, string button) => AnalyticsManager.Track("missions_click_reveal_button", new { origin, button });

        public void ClosePopup(string origin) => AnalyticsManager.Track("missions_close_popup", new { origin });

        public void OpenOverlaySheet(string title) => AnalyticsManager.Track("missions_open_overlay_sheet", new { title });

        /// <summary>Whether the app could still ask for notifications when trigger came up.</summary>
        public void NotificationUsableStatus(NotificationTrigger trigger, Highrise.Lib.Analytics.NotificationUsableStatus status) =>
            AnalyticsManager.Track("missions_notification_usable_status", new { trigger = trigger.ToString(), status = status.ToString() });

        /// <summary>A popup opened, from origin, with its details.</summary>
        public void OpenAnalyticsPopup(string origin, Dictionary<string, string> Detail) => AnalyticsManager.Track("missions_open_popup", new { origin, detail = Detail });

        /// <summary>A quest was pressed: its place and its deeplink's slug.</summary>
        public void QuestInteraction(int position, string slug) => AnalyticsManager.Track("missions_quest_interaction", new { position, slug });

        /// <summary>The next mission's reminder was turned on or off ("Enable", "Disable") at the button's bounds.</summary>
        public void OpenNextMissionReminder(string action, Rect bounds, (string, string)[] attributes) =>
            AnalyticsManager.Track("missions_next_mission_reminder", new { action, bounds = bounds.ToString(), attributes = Attributes(attributes) });

        /// <summary>The reminder could not be set: notifications are off.</summary>
        public void ErrorNextMissionReminder(Rect bounds, (string, string)[] attributes) =>
            AnalyticsManager.Track("missions_next_mission_reminder_error", new { bounds = bounds.ToString(), attributes = Attributes(attributes) });

        /// <summary>A tier-1 chapter's prompt for notifications opened, from origin, for source.</summary>
        public void OpenAnalyticsfromMissionPromptT1(string origin, string source) => AnalyticsManager.Track("missions_prompt_t1", new { origin, source });

        /// <summary>A tier-0 chapter's prompt for notifications opened, from origin, for source.</summary>
        public void OpenAnalyticsfromMissionPromptT0(string origin, string source) => AnalyticsManager.Track("missions_prompt_t0", new { origin, source });

        /// <summary>The next mission's button was pressed at its bounds.</summary>
        public void ClickNextMission(Rect bounds, (string, string)[] attributes) =>
            AnalyticsManager.Track("missions_click_next_mission", new { bounds = bounds.ToString(), attributes = Attributes(attributes) });

        private static Dictionary<string, string> Attributes((string name, string value)[] attributes) =>
            attributes.ToDictionary(a => a.name, a => a.value);
    }
}
