using fbs.furniture;

namespace Highrise
{
    /// <summary>
    /// Modifier of a mail box; it keeps the descriptor's entry as read.
    /// </summary>
    public class MailBox : IFurnitureDescriptorModifier
    {
        public MailBox(FurnitureDescriptorModifierMailBox fbs)
        {
            _fbs = fbs;
        }

        private readonly FurnitureDescriptorModifierMailBox _fbs;
    }
}
