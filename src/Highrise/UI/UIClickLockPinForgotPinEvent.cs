/*
 * An empty UIAnalyticsEvent subclass adding no state or behaviour of its own.
 */
namespace Highrise.UI
{
    public class UIClickLockPinForgotPinEvent : UIAnalyticsEvent
    {
    }
}
