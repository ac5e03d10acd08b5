namespace Highrise.UI
{
    /// <summary>A collection's offer bought from the item info, with the collection it is of.</summary>
    public class CollectionOfferPurchase : ShopOfferPurchase
    {
        public string CreatorRecCustomUserId;
    }
}
