using Highrise.UI;

namespace Highrise.Notifications
{
    /// <summary>
    /// Tells the user something in a toast over the application.
    /// </summary>
    public static class Notify
    {
        public static void Message(string text) => UIOverlay.ShowToast(text);
    }
}
