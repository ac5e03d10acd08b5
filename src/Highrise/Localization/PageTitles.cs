namespace Highrise.Localization
{
    /// <summary>The localization keys of pages' titles (the directory's tabs).</summary>
    public class PageTitles
    {
        public string Home => "page_title_home";

        /// <summary>The home tab's title while the directory shows its earlier home.</summary>
        public string HomeLegacy => "page_title_home_legacy";

        public string Discover => "page_title_discover";

        public string MyCreations => "page_title_my_creations";
    }
}
