using Highrise;

namespace Peltabex.Client
{
    public static class AsyncTaskNotificationExtensions
    {
        /// <summary>
        /// When the task fails, shows the error as a notification if the user may see that kind;
        /// the outcome passes on unchanged.
        /// </summary>
        public static AsyncTask<T> OnException_ShowErrorNotification_IfHasPermission<T>(this AsyncTask<T> task, NotificationRepository notifications, string permission)
        {
            return task.Catch(error =>
            {
                if (notifications != null && notifications.HasPermission(permission))
                    notifications.ShowError(error);
            });
        }
    }
}
