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
        }
    }
}
