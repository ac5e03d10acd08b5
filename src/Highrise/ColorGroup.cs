namespace Highrise
{
    /// <summary>A colour group the user holds as an item; a themed one belongs to an event's theme.</summary>
    public class ColorGroup : ClothingItem
    {
        public ColorGroup(ClothingDescriptor descriptor, bool isThemedColor) : base(descriptor)
        {
            IsThemedColor = isThemedColor;
        }

        public bool IsThemedColor { get; }
    }
}
