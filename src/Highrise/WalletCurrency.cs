namespace Highrise
{
    /// <summary>
    /// The currency that the wallet holds first: gold.
    /// </summary>
    public static class WalletCurrency
    {
        /// <summary>The code of the wallet's currency (as CurrencyCost.CurrencyCode names it).</summary>
        public const string ISO_CURRENCY_CODE = GameItemIDs.GOLD;
    }
}
