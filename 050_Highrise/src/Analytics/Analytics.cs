namespace Highrise.Analytics
{
    /// <summary>
    /// The session's analytics values by key (the room a reconnect returns to), handed to the
    /// analytics module as user properties.
    /// </summary>
    public static class Analytics
    {
        public static void SetString(string key, string value) => AnalyticsManager.SetString(key, value);
    }
}
