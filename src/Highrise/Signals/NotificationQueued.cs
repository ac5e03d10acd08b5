/*
 * Signal struct carrying one Notification, shaped like NotificationDisplayed.
 */
using Highrise.Notifications;

namespace Highrise.Signals;

public struct NotificationQueued : ISignal
{
	public Notification Notification;
}
