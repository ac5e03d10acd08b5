/*
 * An analytics event with no members; its Name comes out as "ui_alert_close".
 */
namespace Highrise.UI
{
    public class UIAlertCloseEvent : UIAnalyticsEvent
    {
    }
}
