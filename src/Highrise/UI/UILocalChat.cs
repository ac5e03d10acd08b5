namespace Highrise.UI
{
    /// <summary>
    /// Chat messages that only the local user sees, shown as a toast.
    /// </summary>
    public class UILocalChat
    {
        public void PostLocalChatMessage(string message, string sender, bool isSystem)
        {
            Highrise.Notifications.Toast.Show(isSystem ? message : $"{sender}: {message}");
        }
    }
}
