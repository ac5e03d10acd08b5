namespace Highrise.UI
{
    /// <summary>The main menu screen, shown as an overlay (Overlay.Show).</summary>
    public class UIMainMenu : UIView
    {
        /// <summary>How long the cover over a destination visit animates, in milliseconds.</summary>
        public const float DestinationVisitCoverAnimationLengthMS = 500f;

        /// <summary>Redraws the menu's options, after what they show (the user's worlds) changed.</summary>
        public void RefreshOptions() => MarkDirtyRepaint();
    }
}
