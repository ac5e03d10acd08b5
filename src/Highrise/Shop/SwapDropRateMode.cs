namespace Highrise.Shop
{
    /// <summary>
    /// How a gacha's drop-rate swap is paid: by watching an ad, in currency, or either.
    /// </summary>
    public enum SwapDropRateMode
    {
        AdOnly,
        CurrencyOnly,
        AdOrCurrency
    }
}
