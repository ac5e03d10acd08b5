using fbs.furniture;

namespace Highrise
{
    /// <summary>
    /// Modifier of a screen that plays videos picked at random; it keeps the descriptor's entry as read.
    /// </summary>
    public class RandomVideo : IFurnitureDescriptorModifier
    {
        public RandomVideo(FurnitureDescriptorModifierRandomVideo fbs)
        {
            _fbs = fbs;
        }

        private readonly FurnitureDescriptorModifierRandomVideo _fbs;
    }
}
