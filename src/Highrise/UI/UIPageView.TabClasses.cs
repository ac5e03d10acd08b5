namespace Highrise.UI
{
    public partial class UIPageView
    {
        // The tab classes that UITabPageView puts on its tab strip, named as the other page-view classes.
        public const string UssPageViewTabSelected = "page-view__tab--selected";
        public const string UssPageViewTabAnimated = "page-view__tab--animated";
    }
}
