using fbs.furniture;

namespace Highrise
{
    /// <summary>
    /// Modifier of a piece users jump on; it keeps the descriptor's entry as read.
    /// </summary>
    public class Jumpable : IFurnitureDescriptorModifier
    {
        public Jumpable(FurnitureDescriptorModifierJumpable fbs)
        {
            _fbs = fbs;
        }

        private readonly FurnitureDescriptorModifierJumpable _fbs;
    }
}
