namespace Highrise.Shop
{
    /// <summary>
    /// Event asking the UI to show the shop page with that id (a shop page link's LinkId).
    /// </summary>
    public class ShowShopPage
    {
        public string Id { get; set; }
    }
}
