namespace Highrise.UI
{
    public abstract partial class Game
    {
        /// <summary>Opens the web page at url (title names it for the user; the page shows its own).</summary>
        public static void OpenWebPageTask(string url, string title)
        {
            UIView.OpenWebpage(url);
        }
    }
}
