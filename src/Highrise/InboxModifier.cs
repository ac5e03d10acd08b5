using fbs.furniture;

namespace Highrise
{
    /// <summary>
    /// Modifier of an inbox; it keeps the descriptor's entry as read.
    /// </summary>
    public class InboxModifier : IFurnitureDescriptorModifier
    {
        public InboxModifier(FurnitureDescriptorModifierInbox fbs)
        {
            _fbs = fbs;
        }

        private readonly FurnitureDescriptorModifierInbox _fbs;
    }
}
