/*
 * A signal carrying the text of an alert notification.
 */
namespace Highrise.Signals
{
    public struct AlertNotificationSignal : ISignal
    {
        public string Message;
    }
}
