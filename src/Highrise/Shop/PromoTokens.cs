namespace Highrise.Shop
{
    /// <summary>
    /// The promo token currencies a gacha can be spun with.
    /// </summary>
    public static class PromoTokens
    {
        public static readonly Currency[] All = { Currency.Of(fbs.item.CurrencyType.PromoTokens) };
    }
}
