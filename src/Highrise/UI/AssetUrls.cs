namespace Highrise.UI
{
    /// <summary>
    /// Images that the UI loads from the content server, by path under its base address.
    /// </summary>
    public static class AssetUrls
    {
        public const string GiftSentPNG = "ui/gifts/gift_sent.png";
        public const string GiftReceivedUnreadPNG = "ui/gifts/gift_received_unread.png";
    }
}
