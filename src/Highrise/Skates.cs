using fbs.furniture;

namespace Highrise
{
    /// <summary>
    /// Modifier of skates a user puts on; it keeps the descriptor's entry as read.
    /// </summary>
    public class Skates : IFurnitureDescriptorModifier
    {
        public Skates(FurnitureDescriptorModifierSkates fbs)
        {
            _fbs = fbs;
        }

        private readonly FurnitureDescriptorModifierSkates _fbs;
    }
}
