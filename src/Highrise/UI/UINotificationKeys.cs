namespace Highrise.UI
{
    /// <summary>The keys of the notifications' buttons.</summary>
    public static class UINotificationKeys
    {
        public const string Key_Close = "close";
    }
}
