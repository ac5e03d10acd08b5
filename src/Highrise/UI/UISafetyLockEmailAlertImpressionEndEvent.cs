/*
 * An analytics event type that adds no members to UIAnalyticsEvent.
 */
namespace Highrise.UI
{
    public class UISafetyLockEmailAlertImpressionEndEvent : UIAnalyticsEvent
    {
    }
}
