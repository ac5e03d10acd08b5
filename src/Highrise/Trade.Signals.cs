/*
 * Signal payloads for trades, gifts and edit mode, each filled only through its constructor. Three
 * are classes, so receivers share one instance.
 */
using fbs.inbox;

namespace Highrise
{
    public class ItemRemovedFromTrade : ISignal
    {
        public string TradeToken { get; }
        public GameItem Item { get; }
        public int Amount { get; }

        public ItemRemovedFromTrade(string tradeToken, GameItem item, int amount)
        {
            TradeToken = tradeToken;
            Item = item;
            Amount = amount;
        }
    }

    public class NewGift : ISignal
    {
        public Inbox.Gift Gift;

        public NewGift(Inbox.Gift gift)
        {
            Gift = gift;
        }
    }

    public class EditModeToggled : ISignal
    {
        public bool IsInEditMode;

        public EditModeToggled(bool isInEditMode)
        {
            IsInEditMode = isInEditMode;
        }
    }

    /// <summary>
    /// As a struct, TradeUpdated is copied when passed, but the Trade it holds is still shared by
    /// reference.
    /// </summary>
    public struct TradeUpdated : ISignal
    {
        public Trade Trade;

        public TradeUpdated(Trade trade)
        {
            Trade = trade;
        }
    }
}
