namespace Highrise
{
    /// <summary>
    /// Raised when a different clothing style is selected.
    /// </summary>
    public struct SelectedStyleChanged : ISignal
    {
        public ClothingItem ClothingItem;

        public SelectedStyleChanged(ClothingItem clothingItem)
        {
            ClothingItem = clothingItem;
            Category = default;
            IsReset = false;
        }

        public StyleCategory Category;

        /// <summary>Whether the selection goes back to what was worn before.</summary>
        public bool IsReset;

        public SelectedStyleChanged(StyleCategory category, ClothingItem clothingItem, bool isReset)
        {
            Category = category;
            ClothingItem = clothingItem;
            IsReset = isReset;
        }

        /// <summary>Whether the entity takes the slot the selected style fills (its clothing type).</summary>
        public bool IsEntityMessageSlotted(ClothingEntity entity) =>
            ClothingItem?.Descriptor != null && entity.Type == ClothingItem.Descriptor.ClothingType;
    }
}
