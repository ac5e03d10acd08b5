using fbs.networking.socket.notification;
using Highrise.Notifications;

namespace Highrise
{
    public partial struct RewardReceived
    {
        /// <summary>
        /// The reward to show; null when the signal carries no items.
        /// </summary>
        public ReceivedReward Value => Items is { Length: > 0 } ? new ReceivedReward(Items, ChangeSource) : null;
    }

    /// <summary>
    /// Items granted to the player, and where they came from.
    /// </summary>
    public class ReceivedReward
    {
        public GameItem[] Items { get; }
        public InventoryChangeSource ChangeSource { get; }

        public ReceivedReward(GameItem[] items, InventoryChangeSource changeSource)
        {
            Items = items;
            ChangeSource = changeSource;
        }

        /// <summary>
        /// Tells the player what they received, as a toast.
        /// </summary>
        public void ShowRewardPopUp()
        {
            var names = string.Join(", ", System.Array.ConvertAll(Items, item => item?.Name));
            Toast.Show($"You received {names}");
        }
    }
}
