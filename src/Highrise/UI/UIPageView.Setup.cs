namespace Highrise.UI
{
    public partial class UIPageView
    {
        public const string UssAspectFill = "page-view--aspect-fill";

        /// <summary>The page shown (PageIndex).</summary>
        public int CurrentPageIndex => PageIndex;

        /// <summary>
        /// Shows the pages of the nearest ancestor that provides them (when it has no provider yet),
        /// fitted as resize says, from the page at pageIndex.
        /// </summary>
        public void Setup(Resize resize, int pageIndex)
        {
            EnableInClassList(UssAspectFill, resize == Resize.AspectFill);
            if (Provider == null)
            {
                for (var element = parent; element != null; element = element.parent)
                {
                    if (element is Peltabex.UI.UIPageViewProvider provider)
                    {
                        Provider = provider;
                        break;
                    }
                }
            }
            SetPage(pageIndex, false);
        }
    }
}
