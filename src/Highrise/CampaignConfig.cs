namespace Highrise
{
    /// <summary>
    /// How the missions screen shows a campaign: its status circles, its progress bars (statuses
    /// and chapters), the notifications it asks for, where it shows (its location) and its title.
    /// Anchors are percentages of the progress area; widths and margins are in pixels.
    /// </summary>
    public class CampaignConfig
    {
        /// <summary>A status circle: its id and where it stands.</summary>
        public class StatusConfig
        {
            public string Id { get; set; }
            public float AnchorX { get; set; }
            public float AnchorY { get; set; }
            public float Width { get; set; }
        }

        /// <summary>A progress bar: its id, where it stands and the margin before it.</summary>
        public class BarConfig
        {
            public string Id { get; set; }
            public float AnchorX { get; set; }
            public float AnchorY { get; set; }
            public float Width { get; set; }
            public float MarginLeft { get; set; }
        }

        /// <summary>The campaign's two progress bars.</summary>
        public class ProgressConfig
        {
            public BarConfig Statuses { get; set; } = new BarConfig();
            public BarConfig Chapters { get; set; } = new BarConfig();
        }

        public StatusConfig[] Statuses { get; set; } = System.Array.Empty<StatusConfig>();
        public ProgressConfig Progress { get; set; } = new ProgressConfig();

        /// <summary>The notification asset asked for when a chapter's quests are revealed.</summary>
        public string MissionRevealNotification { get; set; }

        /// <summary>The notification asset asked for when the user wants a reminder.</summary>
        public string MissionReminderNotification { get; set; }

        public string Location { get; set; }
        public string Title { get; set; }
    }
}
