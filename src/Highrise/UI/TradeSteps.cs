using System;
using System.Linq;
using fbs.inbox;
using Highrise.Inbox;

namespace Highrise.UI
{
    /// <summary>
    /// The quantity picker's trade steps, sent as the inbox trade with the partner (the trade session id).
    /// </summary>
    public static class TradeSteps
    {
        /// <summary>Offers the owned items in the amounts given (none of an item leaves it out).</summary>
        public static void UpsertTradeStepWithCommonItems(string partnerId, string step, CommonItems items)
        {
            var owned = Module.Get<WardrobeManager.IWardrobeManager>().OwnedItems;
            var offer = items.commonItemsIds
                .Select((id, i) => owned.TryGetValue(id, out var item) && items.commonItemsQtys[i] > 0 ? item.WithAmount(items.commonItemsQtys[i]) : null)
                .Where(item => item != null).ToArray();
            _ = InboxManager.Instance.UpdateTradeOfferAsync(new AsyncContext(nameof(TradeSteps)), partnerId, offer);
        }

        /// <summary>Accepts the partner's offer.</summary>
        public static void AllowTransferStep(string partnerId, string agreementId, string stepHash) =>
            _ = InboxManager.Instance.UpdateTraderStateAsync(new AsyncContext(nameof(TradeSteps)), partnerId, TraderState.Accepted);

        /// <summary>Answers whether both traders have accepted.</summary>
        public static async void CanCompleteTransfers(string partnerId, Action<bool> onResult)
        {
            var trade = await InboxManager.Instance.FetchTradeAsync(new AsyncContext(nameof(TradeSteps)), partnerId);
            onResult(trade != null && trade.traders.All(t => t.state == TraderState.Accepted));
        }

        /// <summary>Collects the trade; answers whether the server took it.</summary>
        public static async void CompleteTrade(string partnerId, string agreementId, string stepHash, Action<bool> onResult) =>
            onResult(await InboxManager.Instance.UpdateTraderStateAsync(new AsyncContext(nameof(TradeSteps)), partnerId, TraderState.committed) != null);
    }
}
