namespace Highrise.UI
{
    /// <summary>
    /// Tracks how long a look stays on screen.
    /// </summary>
    public class LookItemDwellTracker
    {
        /// <summary>The dwell is not reported when the look leaves the screen.</summary>
        public bool ShouldNotBeReported { get; set; }
    }
}
