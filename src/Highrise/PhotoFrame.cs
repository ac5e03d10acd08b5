using fbs.furniture;

namespace Highrise
{
    /// <summary>
    /// Modifier of a frame that shows a photo; it keeps the descriptor's entry as read.
    /// </summary>
    public class PhotoFrame : IFurnitureDescriptorModifier
    {
        public PhotoFrame(FurnitureDescriptorModifierPhotoFrame fbs)
        {
            _fbs = fbs;
        }

        private readonly FurnitureDescriptorModifierPhotoFrame _fbs;
    }
}
