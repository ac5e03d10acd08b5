namespace Highrise.Shop
{
    /// <summary>Where an offer's entry shows among its three boxes; entries come in this order.</summary>
    public enum ShopPageOfferBadgePosition
    {
        Left,
        Center,
        Right
    }
}
