namespace Highrise.UI
{
    /// <summary>
    /// The ids of the shop, collection, world, event and outfit that the shop's menu shows.
    /// </summary>
    public class ShopMenuContext
    {
        public string selectedShopId;
        public string selectedCollectionId;
        public string selectedWorldId;
        public string selectedEventId;
        public string selectedOutfitId;
    }
}
