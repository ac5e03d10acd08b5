/*
 * Declares a UIAnalyticsEvent subclass with no members, so its type is all it adds.
 */
namespace Highrise.UI
{
    public class UIImpressionLockPinOffEvent : UIAnalyticsEvent
    {
    }
}
