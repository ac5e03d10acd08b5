/*
 * A UIAnalyticsEvent subclass with no members, told apart only by type.
 */
namespace Highrise.UI
{
    public class UIClickLockPinConfirmEvent : UIAnalyticsEvent
    {
    }
}
