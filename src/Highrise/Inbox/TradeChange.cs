using fbs.inbox;

namespace Highrise.Inbox
{
    /// <summary>
    /// One change to a side of a trade: what kind of change, the item it touches and by how much.
    /// </summary>
    public class TradeChange
    {
        public TradeChangeType Type { get; }

        public GameItem Item { get; }

        public int ChangeAmount { get; }

        public TradeChange(TradeChangeType type, GameItem item, int changeAmount)
        {
            Type = type;
            Item = item;
            ChangeAmount = changeAmount;
        }

        public TradeChange(fbs.inbox.TradeChange fbs)
        {
            Type = fbs.Type;
            Item = fbs.Item.HasValue ? new GameItem(fbs.Item.Value) : null;
            ChangeAmount = fbs.ChangeAmount;
        }
    }
}
