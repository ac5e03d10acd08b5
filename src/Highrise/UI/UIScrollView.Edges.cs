namespace Highrise.UI
{
    public partial class UIScrollView
    {
        /// <summary>Scrolls to the newest content at the end.</summary>
        public void ScrollToBottom() => ScrollToEnd();

        /// <summary>Scrolls back to the top of the content.</summary>
        public void ScrollNearTop() => ScrollToBeginning();
    }
}
