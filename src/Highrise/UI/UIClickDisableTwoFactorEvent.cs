/*
 * An empty UIAnalyticsEvent subclass; everything it has comes from the base.
 */
namespace Highrise.UI
{
    public class UIClickDisableTwoFactorEvent : UIAnalyticsEvent
    {
    }
}
