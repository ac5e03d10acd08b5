/*
 * An empty UIAnalyticsEvent subclass that adds no members of its own.
 */
namespace Highrise.UI
{
    public class UIClickActivate2FAEvent : UIAnalyticsEvent
    {
    }
}
