/*
 * Declares an empty UIAnalyticsEvent subclass, inheriting everything from its base.
 */
namespace Highrise.UI
{
    public class UIClickRejectConfirmEvent : UIAnalyticsEvent
    {
    }
}
