/*
 * Empty UIAnalyticsEvent subclass; it differs from its siblings only by type.
 */
namespace Highrise.UI
{
    public class UIClickLockPinForgotPinResendCodeEvent : UIAnalyticsEvent
    {
    }
}
