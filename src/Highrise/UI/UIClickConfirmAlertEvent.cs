/*
 * A memberless UIAnalyticsEvent subclass, distinguished from the others by type alone.
 */
namespace Highrise.UI
{
    public class UIClickConfirmAlertEvent : UIAnalyticsEvent
    {
    }
}
