/*
 * Signal struct carrying one Notification, shaped like NotificationQueued.
 */
using Highrise.Notifications;

namespace Highrise.Signals;

public struct NotificationDisplayed : ISignal
{
	public Notification Notification;
}
