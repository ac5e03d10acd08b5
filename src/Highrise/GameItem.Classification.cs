namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>
        /// What kind of picture the item's icon is: worn on the avatar, or anything else
        /// (placed furniture and the like).
        /// </summary>
        public enum Classification
        {
            Wearable,
            Furniture
        }

        /// <summary>
        /// Whether the item came with a user grab (a watermark shown on its icon).
        /// </summary>
        public enum UserGrab
        {
            NoneAvailable,
            Available
        }

        /// <summary>
        /// The identifier icons and visuals of the item are keyed by.
        /// </summary>
        public string ItemIdentifier => Id;

        /// <summary>
        /// Clothing is worn; every other kind takes the furniture icon path.
        /// </summary>
        public Classification ItemClassification =>
            Type == fbs.item.GameItemType.Clothing ? Classification.Wearable : Classification.Furniture;

        /// <summary>
        /// The piece the item puts on the avatar when worn (the item itself as an inventory item);
        /// null for an item that is not worn.
        /// </summary>
        public Item Sim => ItemClassification == Classification.Wearable ? ToItem() : null;

        // Nothing reports a user grab for an item, so an item has none.
        public UserGrab ItemUserGrab => UserGrab.NoneAvailable;

        /// <summary>
        /// The sprite shown as the user grab's watermark: none, as no item has a user grab.
        /// </summary>
        public string WatermarkSpriteIdentifier => null;
    }
}
