namespace Highrise
{
    /// <summary>
    /// An item as the pet inventory shows and wears it.
    /// </summary>
    public partial class GameItem
    {
        /// <summary>A pickup item is shown without its name until it is picked up (it has the "pickup" tag).</summary>
        public ThrowableType throwableType => HasTag("pickup") ? ThrowableType.Pickup : ThrowableType.None;

        /// <summary>The item all its palette colors share: two entries of one item match on it.</summary>
        public string PatchId => ItemId ?? Id;

        /// <summary>The slot a pet's piece is worn in unless moved; none for other items.</summary>
        public fbs.clothing.ClothingType defaultClothingSlot =>
            this is InventoryCharacterItem piece ? piece.Clothing.SlotId() : default;

        /// <summary>Frees the loaded image of the item, so it is loaded again when next shown.</summary>
        public void ReleaseImage()
        {
            if (!string.IsNullOrEmpty(ImageUrl) && CacheSystem<ImageAsset>.GetInstance(ImageUrl, out var image))
                image.Dispose();
        }
    }
}
