namespace Highrise.UI
{
    /// <summary>
    /// The text ids of the currencies that resource counters show.
    /// </summary>
    public static class CurrencyIdentifiers
    {
        public const string CARATS = "carats";
        public const string LIKES = "likes";
    }
}
