/*
 * Empty UIAnalyticsEvent subclass, distinguished from the others only by type.
 */
namespace Highrise.UI
{
    public class UIClickResetProtectionEvent : UIAnalyticsEvent
    {
    }
}
