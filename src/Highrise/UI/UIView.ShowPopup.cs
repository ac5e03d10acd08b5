namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// An alert over the application: its title, its message and a button that closes it.
        /// </summary>
        protected static void ShowPopup(string message, string title, string button)
        {
            var alert = new UIAlert();
            alert.Setup(title, message, button, false);
            UIAlert.Open(alert.Content, UIApplication.Root, true);
        }
    }
}
