using fbs.furniture;

namespace Highrise
{
    /// <summary>
    /// Modifier of a screen that plays a video its owner picks; it keeps the descriptor's entry as read.
    /// </summary>
    public class CustomVideo : IFurnitureDescriptorModifier
    {
        public CustomVideo(FurnitureDescriptorModifierCustomVideo fbs)
        {
            _fbs = fbs;
        }

        private readonly FurnitureDescriptorModifierCustomVideo _fbs;
    }
}
