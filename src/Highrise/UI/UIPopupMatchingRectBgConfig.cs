namespace Highrise.UI
{
    /// <summary>A popup background drawn over its content's rect only (no full-screen dim).</summary>
    public class UIPopupMatchingRectBgConfig
    {
        /// <summary>The background's corner radius, in points.</summary>
        public float CornerRadius { get; set; }
    }
}
