using fbs.item;

namespace Highrise.UI
{
    /// <summary>
    /// Amounts of a currency as currency buttons show them, and the notice that the user has too
    /// little of one.
    /// </summary>
    public static class UICurrencyButton
    {
        /// <summary>The amount with its thousands grouped, then the currency's name.</summary>
        public static string FormatCurrencyAmount(CurrencyType currency, long amount) => $"{amount:N0} {currency}";

        /// <summary>Tells the user they lack the currency (as UIManager.OpenNotEnoughItemsView).</summary>
        public static void ShowLowBalanceDialog(CurrencyType currency) => UIManager.Instance.OpenNotEnoughItemsView(currency);
    }
}
