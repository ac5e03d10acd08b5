namespace Highrise.Inbox
{
    /// <summary>
    /// What claiming all gifts gave: whether the request succeeded (else its error code), the ids
    /// of the gifts claimed, the web pages they open, their items, and the balance they added.
    /// </summary>
    public class RedeemAllGiftsResult
    {
        public bool Success;
        public string ErrorCode;
        public string[] RedeemedGiftIds;
        public string[] WebUrlsToOpen;
        public GameItem[] RedeemedItems;
        public uint AddedBalanceTotal;
    }
}
