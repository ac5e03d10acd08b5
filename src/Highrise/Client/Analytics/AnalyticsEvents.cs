namespace Highrise.Client.Analytics
{
    /// <summary>
    /// Names of the in-room analytics events.
    /// </summary>
    public static partial class AnalyticsEvents
    {
        public const string INROOM_LEAVEROOM_BUTTON_CLICK = "inroom_leaveroom_button_click";
    }
}
