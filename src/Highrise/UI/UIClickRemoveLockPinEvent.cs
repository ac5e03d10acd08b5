/*
 * An empty UIAnalyticsEvent subclass; no members are declared beyond the base.
 */
namespace Highrise.UI
{
    public class UIClickRemoveLockPinEvent : UIAnalyticsEvent
    {
    }
}
