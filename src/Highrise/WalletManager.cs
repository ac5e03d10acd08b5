using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// The local user's balances as the shop's answers leave them; the wallet shows them on InventoryUpdated.
    /// </summary>
    [ModuleInterface(typeof(IWalletManager))]
    public class WalletManager : Module<WalletManager>, IModule, WalletManager.IWalletManager
    {
        public interface IWalletManager : IModule
        {
            void UpdateBalances(int count, Func<int, fbs.item.CurrencyCost?> balanceAt);
            void RemoveBalances(IEnumerable<CurrencyCost> costs);
        }

        Task IModule.LoadAsync(AsyncContext context) => Task.CompletedTask;

        void IModule.Unload() { }

        /// <summary>The user's balance of gold bars.</summary>
        public static CurrencyCost FetchGoldBars() => Balance(fbs.item.CurrencyType.Gold);

        /// <summary>The user's balance of coins.</summary>
        public static CurrencyCost FetchUserCoins() => Balance(fbs.item.CurrencyType.Coins);

        private static CurrencyCost Balance(fbs.item.CurrencyType type) =>
            new CurrencyCost(type, (int)HighriseAppManager.GetBalance(type.ToPurchasableCurrency()));

        /// <summary>Sets each balance of the server's list (count entries, read by index).</summary>
        public void UpdateBalances(int count, Func<int, fbs.item.CurrencyCost?> balanceAt)
        {
            for (var i = 0; i < count; i++)
            {
                if (balanceAt(i) is { } balance)
                    HighriseAppManager.SetBalance(balance.Type.ToPurchasableCurrency(), balance.Amount);
            }
            Peltabex.Signal.Send(new InventoryUpdated(false));
        }

        /// <summary>Takes each cost from its currency's balance.</summary>
        public void RemoveBalances(IEnumerable<CurrencyCost> costs)
        {
            foreach (var cost in costs)
            {
                var currency = cost.Type.ToPurchasableCurrency();
                HighriseAppManager.SetBalance(currency, HighriseAppManager.GetBalance(currency) - cost.Amount);
            }
            Peltabex.Signal.Send(new InventoryUpdated(false));
        }

        /// <summary>
        /// Cashes the item out through the server's gift exchange (Inbox.InboxManager.ExchangeGiftsAsync, no
        /// gift named); onDone gets whether the server gave something back.
        /// </summary>
        public void CashOut(CashOutCurrencyItem item, Action<bool> onDone) =>
            AsyncContext.Run(async ctx =>
            {
                bool done;
                try
                {
                    done = (await Inbox.InboxManager.Instance.ExchangeGiftsAsync(new Dictionary<string, GameItem[]> { [string.Empty] = new[] { item.ToGameItem() } })).Length > 0;
                }
                catch (Exception e) when (e is not OperationCanceledException)
                {
                    done = false;
                }

                onDone(done);
            });
    }
}
