using fbs.furniture;

namespace Highrise
{
    /// <summary>
    /// Modifier of a point on the mail route; it keeps the descriptor's entry as read.
    /// </summary>
    public class MailRoute : IFurnitureDescriptorModifier
    {
        public MailRoute(FurnitureDescriptorModifierMailRoute fbs)
        {
            _fbs = fbs;
        }

        private readonly FurnitureDescriptorModifierMailRoute _fbs;
    }
}
