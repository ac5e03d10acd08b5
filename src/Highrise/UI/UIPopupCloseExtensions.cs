namespace Highrise.UI
{
    public static class UIPopupCloseExtensions
    {
        /// <summary>
        /// Closes the popup, at once when forced, else with its animation; onClosed runs once it
        /// has closed.
        /// </summary>
        public static void Close(this UIPopup popup, bool forceClose, UIPopup.OnClosedDelegate onClosed)
        {
            if (onClosed != null)
            {
                popup.SetOnClosed(onClosed);
            }

            popup.Close(animated: !forceClose, force: forceClose);
        }
    }
}
