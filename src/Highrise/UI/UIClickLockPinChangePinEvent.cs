/*
 * Empty UIAnalyticsEvent subclass; its type is the only thing it adds.
 */
namespace Highrise.UI
{
    public class UIClickLockPinChangePinEvent : UIAnalyticsEvent
    {
    }
}
