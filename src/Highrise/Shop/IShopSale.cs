namespace Highrise.Shop
{
    /// <summary>
    /// A sale the shop runs: its id and the shop that sells it.
    /// </summary>
    public interface IShopSale
    {
        string Id { get; }

        string ShopId { get; }
    }
}
