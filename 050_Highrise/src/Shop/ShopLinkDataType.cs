namespace Highrise.Shop
{
    /// <summary>What a shop page link opens (the protocol's value).</summary>
    public enum ShopLinkDataType
    {
        Shop,
        Collection,
        World,
        Url,
        Ad,
        Event,
        Outfit,
        Subscription
    }
}
