namespace Highrise.UI
{
    /// <summary>Why the multi-sell screen opens.</summary>
    public enum MultiSellRewardType
    {
        Duplicates,
        SellingReason,
    }
}
