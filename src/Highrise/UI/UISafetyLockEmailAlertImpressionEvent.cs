/*
 * A UIAnalyticsEvent subclass declaring no members; everything it has is inherited.
 */
namespace Highrise.UI
{
    public class UISafetyLockEmailAlertImpressionEvent : UIAnalyticsEvent
    {
    }
}
