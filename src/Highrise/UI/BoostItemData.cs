namespace Highrise.UI
{
    /// <summary>
    /// A booster item waiting to be spent on a room boost, with what it costs.
    /// </summary>
    public class BoostItemData
    {
        public int CurrencyAmount { get; set; }
        public string ItemObject { get; set; }
        public bool IsPurchasable { get; set; }
    }
}
