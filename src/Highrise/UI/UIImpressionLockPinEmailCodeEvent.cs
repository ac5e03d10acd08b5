/*
 * Declares an empty UIAnalyticsEvent subclass that adds no fields or behaviour of its own.
 */
namespace Highrise.UI
{
    public class UIImpressionLockPinEmailCodeEvent : UIAnalyticsEvent
    {
    }
}
