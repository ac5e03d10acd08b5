using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// App-wide state that purchase dialogs share: the background blur that open dialogs ask
    /// for, the hard pause, the local user's balances, and requests for a membership refresh.
    /// </summary>
    public static partial class HighriseAppManager
    {
        /// <summary>
        /// What to do when a refresh finds the membership expired.
        /// </summary>
        public enum ActionOnExpiration
        {
            None,
            OpenGoldPurchaseUI
        }

        private static readonly Dictionary<PurchasableItemCostCurrency, long> s_balances = new Dictionary<PurchasableItemCostCurrency, long>();
        private static int s_blurCount;

        /// <summary>
        /// Raised with true when the first blur is asked for, and false when the last is removed.
        /// </summary>
        public static event Action<bool> BlurChanged;

        /// <summary>
        /// Raised by RefreshMembershipStatus, for the membership service to refresh.
        /// </summary>
        public static event Action<ActionOnExpiration> MembershipRefreshRequested;

        public static bool IsBlurred => s_blurCount > 0;

        /// <summary>
        /// While set, the app keeps its world paused whatever else asks to resume it.
        /// </summary>
        public static bool HardPause { get; set; }

        public static void AddBlur()
        {
            if (++s_blurCount == 1)
            {
                BlurChanged?.Invoke(true);
            }
        }

        public static void RemoveBlur()
        {
            if (s_blurCount == 0)
            {
                return;
            }

            if (--s_blurCount == 0)
            {
                BlurChanged?.Invoke(false);
            }
        }

        public static void RefreshMembershipStatus(ActionOnExpiration onExpiration)
        {
            MembershipRefreshRequested?.Invoke(onExpiration);
        }

        /// <summary>
        /// Records the local user's balance of currency (from the wallet the server sends).
        /// </summary>
        public static void SetBalance(PurchasableItemCostCurrency currency, long amount)
        {
            s_balances[currency] = amount;
        }

        public static long GetBalance(PurchasableItemCostCurrency currency)
        {
            return s_balances.TryGetValue(currency, out var amount) ? amount : 0;
        }

        /// <summary>Whether the local user's balance of currency is under amount.</summary>
        public static System.Threading.Tasks.Task<bool> IsBalanceInsufficientAsync(fbs.item.CurrencyType currency, long amount) =>
            System.Threading.Tasks.Task.FromResult(GetBalance(currency.ToPurchasableCurrency()) < amount);

        /// <summary>
        /// The balance as shown, with group separators ("1,250").
        /// </summary>
        public static string GetFormattedBalance(PurchasableItemCostCurrency currency)
        {
            return GetBalance(currency).ToString("N0");
        }

        /// <summary>
        /// True when the local user has at least the cost's amount of its currency.
        /// </summary>
        public static bool IsEnoughCurrency(CurrencyCost cost)
        {
            return cost != null && GetBalance(cost.Type.ToPurchasableCurrency()) >= cost.Amount;
        }
    }
}
