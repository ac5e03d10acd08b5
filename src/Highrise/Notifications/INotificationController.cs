/*
 * Lets callers ask, by notification id, whether to show a notification.
 */
namespace Highrise.Notifications;

public interface INotificationController
{
	bool ShouldShowNotification(string notificationId);
}
