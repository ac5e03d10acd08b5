using fbs.furniture;

namespace Highrise
{
    /// <summary>
    /// Modifier of a doorway to another room; it keeps the descriptor's entry as read.
    /// </summary>
    public class DoorwayModifier : IFurnitureDescriptorModifier
    {
        public DoorwayModifier(FurnitureDescriptorModifierDoorway fbs)
        {
            _fbs = fbs;
        }

        private readonly FurnitureDescriptorModifierDoorway _fbs;
    }
}
