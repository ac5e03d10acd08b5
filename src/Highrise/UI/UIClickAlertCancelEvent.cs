/*
 * Empty UIAnalyticsEvent subclass; only its type sets it apart from siblings.
 */
namespace Highrise.UI
{
    public class UIClickAlertCancelEvent : UIAnalyticsEvent
    {
    }
}
