namespace Highrise.Shop
{
    /// <summary>
    /// A link on a shop page, as the routes that open a shop read it: the shop it opens.
    /// </summary>
    public interface IShopPageLink
    {
        string ShopId { get; }
    }
}
