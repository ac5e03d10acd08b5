using fbs.furniture;

namespace Highrise
{
    /// <summary>
    /// Modifier of a photo store; it keeps the descriptor's entry as read.
    /// </summary>
    public class PhotoStore : IFurnitureDescriptorModifier
    {
        public PhotoStore(FurnitureDescriptorModifierPhotoStore fbs)
        {
            _fbs = fbs;
        }

        private readonly FurnitureDescriptorModifierPhotoStore _fbs;
    }
}
