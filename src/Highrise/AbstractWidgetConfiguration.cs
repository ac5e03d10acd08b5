namespace Highrise {
    /// <summary>
    /// How a tile's head shows its live badge.
    /// </summary>
    public class AbstractWidgetConfiguration {
        public bool HideLiveIndicator { get; set; }

        public string LiveIndicatorStatusText { get; set; }
    }
}
