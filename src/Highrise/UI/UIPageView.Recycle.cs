namespace Highrise.UI
{
    public partial class UIPageView
    {
        /// <summary>
        /// Whether a page taken off the view is kept for use again; false disposes it
        /// (ShouldDisposePages).
        /// </summary>
        public bool RecyclePages
        {
            get => !ShouldDisposePages;
            set => ShouldDisposePages = !value;
        }
    }
}
