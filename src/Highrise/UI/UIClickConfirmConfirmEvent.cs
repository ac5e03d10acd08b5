/*
 * Declares an empty UIAnalyticsEvent subclass with no fields or methods added.
 */
namespace Highrise.UI
{
    public class UIClickConfirmConfirmEvent : UIAnalyticsEvent
    {
    }
}
