using fbs.furniture;

namespace Highrise
{
    /// <summary>
    /// Modifier of a piece shown with its own icon; it keeps the descriptor's entry as read.
    /// </summary>
    public class CustomIcon : IFurnitureDescriptorModifier
    {
        public CustomIcon(FurnitureDescriptorModifierCustomIcon fbs)
        {
            _fbs = fbs;
        }

        private readonly FurnitureDescriptorModifierCustomIcon _fbs;
    }
}
