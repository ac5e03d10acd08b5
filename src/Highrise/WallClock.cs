using fbs.furniture;

namespace Highrise
{
    /// <summary>
    /// Modifier of a clock on the wall; it keeps the descriptor's entry as read.
    /// </summary>
    public class WallClock : IFurnitureDescriptorModifier
    {
        public WallClock(FurnitureDescriptorModifierWallClock fbs)
        {
            _fbs = fbs;
        }

        private readonly FurnitureDescriptorModifierWallClock _fbs;
    }
}
