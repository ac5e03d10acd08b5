/*
 * Declares an empty UIAnalyticsEvent subclass that inherits everything and adds no members.
 */
namespace Highrise.UI
{
    public class UIImpressionRemoveLockPinFirstTimeEvent : UIAnalyticsEvent
    {
    }
}
