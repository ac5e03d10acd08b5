namespace Highrise.Shop
{
    /// <summary>
    /// The currency tab the cash shop shows: packs paid in US dollars, or in hype.
    /// </summary>
    public enum CurrencySelection
    {
        USD,
        Hype
    }
}
