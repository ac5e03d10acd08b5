/*
 * A memberless UIAnalyticsEvent subclass whose type alone carries its meaning.
 */
namespace Highrise.UI
{
    public class UIClickRejectAlertEvent : UIAnalyticsEvent
    {
    }
}
