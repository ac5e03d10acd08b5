namespace Highrise.Shop
{
    /// <summary>
    /// What directs the shop screen: the page it shows now.
    /// </summary>
    public interface IShopDirector
    {
        ShopPageIdentifier PageIdentifier { get; }
    }
}
