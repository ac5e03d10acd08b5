using Highrise.Analytics;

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
    }

    /// <summary>
    /// Logs the missions' presses: a reveal button (by its name), the popup's close, an overlay sheet opened.
    /// </summary>
    public class MissionsCampaignAnalytics
    {
        public void ClickRevealButton(string origin, string button) => AnalyticsManager.Track("missions_click_reveal_button", new { origin, button });

        public void ClosePopup(string origin) => AnalyticsManager.Track("missions_close_popup", new { origin });

        public void OpenOverlaySheet(string title) => AnalyticsManager.Track("missions_open_overlay_sheet", new { title });
    }
}
