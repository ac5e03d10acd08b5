namespace Highrise.Shop
{
    /// <summary>A page of the shop as ShopRequests.ListPages lists it: its text id.</summary>
    public class ShopPageListing
    {
        public string id { get; }

        public ShopPageListing(string id) => this.id = id;
    }
}
