namespace Highrise.UI
{
    /// <summary>
    /// Switches for the gift hub: when both are on, a wallet tap opens the gift hub instead of the
    /// wallet.
    /// </summary>
    public static class GiftHubModule
    {
        public static bool Enable { get; set; }
        public static bool UseGiftHub { get; set; }
    }
}
