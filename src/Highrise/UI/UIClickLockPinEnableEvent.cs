/*
 * Declares an empty UIAnalyticsEvent subclass; all behaviour is inherited unchanged.
 */
namespace Highrise.UI
{
    public class UIClickLockPinEnableEvent : UIAnalyticsEvent
    {
    }
}
