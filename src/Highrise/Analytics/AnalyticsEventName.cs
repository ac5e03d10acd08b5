namespace Highrise.Analytics
{
    /// <summary>The names events are logged under.</summary>
    public static class AnalyticsEventName
    {
        public const string AvatarScreenEnter = "avatar_screen_enter";
    }
}
