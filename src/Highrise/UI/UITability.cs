namespace Highrise.UI
{
    /// <summary>
    /// USS class names of a page shown as a tab of a tab page view.
    /// </summary>
    public static class UITability
    {
        public const string UssTability = "tability";

        public static class Classes
        {
            /// <summary>
            /// The page's back button sits below its content.
            /// </summary>
            public const string ShowBackButtonBelow = "tability--show-back-button-below";
        }
    }
}
