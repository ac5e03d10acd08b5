namespace Highrise.UI
{
    /// <summary>Shows toasts through the notification toasts (Highrise.Notifications.Toast).</summary>
    public static class ToastManager
    {
        /// <summary>Shows a toast of the title and its message, the message under the title.</summary>
        public static void CreateEclipseToast(string title, string message) => UIOverlay.ShowToast(title, message);
    }
}
