namespace Highrise.UI
{
    /// <summary>An item the user holds, as their persona lists it: its id and how many they hold.</summary>
    public class SerializableItem : GameItem
    {
        public SerializableItem(GameItem item) : base(item)
        {
        }

        /// <summary>How many of the item the user holds.</summary>
        public int quantity => Amount;

        /// <summary>The item's id.</summary>
        public string ItemId => Id;
    }
}
