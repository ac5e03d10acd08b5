namespace Highrise.Analytics.Events.SaveLookScreenTracking
{
    /// <summary>How the user came to a screen that was shown.</summary>
    public enum ScreenShowContextType
    {
        CameFromNavForwards
    }
}
