namespace Highrise.Shop
{
    /// <summary>
    /// The grab token currencies a gacha can be spun with.
    /// </summary>
    public static class GrabTokens
    {
        public static readonly Currency[] All = { Currency.Of(fbs.item.CurrencyType.Grab) };
    }
}
