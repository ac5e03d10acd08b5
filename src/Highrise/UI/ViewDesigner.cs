namespace Highrise.UI
{
    /// <summary>The style classes of the closet's page tabs: each tab's, and the current page's.</summary>
    public static class ViewDesigner
    {
        public const string UsualTab = "closet__tab";
        public const string ColoredTab = "closet__tab--colored";
    }
}
