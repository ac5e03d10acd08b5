/*
 * Declares an empty UIAnalyticsEvent subclass that carries nothing beyond what its base defines.
 */
namespace Highrise.UI
{
    public class UIImpressionLockPinResetEmailCodeEvent : UIAnalyticsEvent
    {
    }
}
