namespace Highrise.UI
{
    /// <summary>
    /// The dialog on screen, one at a time: opened in a popup and closed by whoever ends it.
    /// </summary>
    public static class DialogManager
    {
        private static UIPopup _open;

        public static void Open(UIView content)
        {
            Close();
            _open = UIPopup.Open(content);
        }

        public static void Close()
        {
            _open?.Close();
            _open = null;
        }
    }
}
