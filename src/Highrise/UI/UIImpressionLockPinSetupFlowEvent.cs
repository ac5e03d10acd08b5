/*
 * Declares a UIAnalyticsEvent subclass with an empty body and no members of its own.
 */
namespace Highrise.UI
{
    public class UIImpressionLockPinSetupFlowEvent : UIAnalyticsEvent
    {
    }
}
