/*
 * Marks event popups and lets each one say whether it can be dismissed, defaulting to no.
 */
namespace Highrise.UI
{
    public interface IEventPopup
    {
        bool CanDismiss => false;
    }
}
