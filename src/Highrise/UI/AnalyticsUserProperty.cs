namespace Highrise.UI
{
    /// <summary>
    /// The user properties the views set for analytics.
    /// </summary>
    public enum AnalyticsUserProperty
    {
        CreateMethod
    }
}
