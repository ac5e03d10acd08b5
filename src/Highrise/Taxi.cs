using fbs.furniture;

namespace Highrise
{
    /// <summary>
    /// Modifier of a taxi to another room; it keeps the descriptor's entry as read.
    /// </summary>
    public class Taxi : IFurnitureDescriptorModifier
    {
        public Taxi(FurnitureDescriptorModifierTaxi fbs)
        {
            _fbs = fbs;
        }

        private readonly FurnitureDescriptorModifierTaxi _fbs;
    }
}
