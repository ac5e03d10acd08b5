namespace Highrise.UI
{
    /// <summary>
    /// Shows short toasts through the notification toasts (Highrise.Notifications.Toast).
    /// </summary>
    public static class UIToastManager
    {
        /// <summary>
        /// A toast to present: its text and the name of its icon.
        /// </summary>
        public class Toast
        {
            public string Title { get; set; }

            public string Icon { get; set; }
        }

        /// <summary>
        /// Queues the toast's text as an alert toast; the alert toast draws its own icon, so Icon
        /// is kept with the toast only.
        /// </summary>
        public static void Present(Toast toast)
        {
            if (toast == null || string.IsNullOrEmpty(toast.Title))
            {
                return;
            }

            Highrise.Notifications.Toast.Show(toast.Title);
        }
    }
}
