/*
 * Signal carrying the game items granted by a reward and the inventory change source behind them.
 * The constructor sets both values.
 */
using fbs.networking.socket.notification;

namespace Highrise
{
    public partial struct RewardReceived : ISignal
    {
        public GameItem[] Items { get; private set; }
        public InventoryChangeSource ChangeSource { get; private set; }
        
        public RewardReceived(GameItem[] items, InventoryChangeSource changeSource)
        {
            Items = items;
            ChangeSource = changeSource;
        }
    }
}
