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

        /// <summary>Drops the toasts that wait to show.</summary>
        public static void QuickClear() => Highrise.Notifications.NotificationManager.Instance?.Clear();

        /// <summary>Shows a toast whose text is the localized key.</summary>
        public static void Unlock(string key) => Present(new Toast { Title = UILocalization.GetValue(key) });

        /// <summary>Shows the items got, from the cell at position, as one toast naming them.</summary>
        public static void CreateItemsAnimation(System.Collections.Generic.IEnumerable<string> itemIds, UnityEngine.Vector2 position) =>
            Present(new Toast { Title = string.Join(", ", itemIds) });
    }
}
