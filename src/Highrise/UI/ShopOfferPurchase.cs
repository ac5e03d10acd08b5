namespace Highrise.UI
{
    /// <summary>An offer bought from the item info: what it cost, how many and of which item.</summary>
    public class ShopOfferPurchase
    {
        public bool IsShop;
        public string OfferId;
        public string CollectionName;
        public string CostId;
        public int CostValue1;
        public float CostRawValue1;
        public int CostValue2;
        public float CostRawValue2;
        public int ItemCount;
        public int Quantity;
        public string Taxonomy;
        public string ItemName;
        public string ItemId;
        public string ItemRecCustomUserid;
        public string Gender;
        public int TotalQuantity;
        public string CurseId;
        public long CurseAmount;
    }
}
