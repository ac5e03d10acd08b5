using Highrise.Localization;

namespace Highrise.Notifications
{
    /// <summary>
    /// A notice about a reward the player got: its message and item, shown as an ambient toast.
    /// </summary>
    public class RewardNotification
    {
        public string Message { get; }
        public GameItem Item { get; }

        private RewardNotification(string message, GameItem item)
        {
            Message = message;
            Item = item;
        }

        /// <summary>The player gave the new pet its name.</summary>
        public static RewardNotification NewPetRename(GameItem pet) =>
            new RewardNotification("pet_renamed_notification".Localized(pet?.Name), pet);

        /// <summary>The notice as a toast that shows the item, without taking the player's taps.</summary>
        public Toast Ambient => new GameItemToast(Message, Item);
    }
}
