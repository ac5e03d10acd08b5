using Highrise.App;

namespace Highrise.UI
{
    /// <summary>
    /// The client's texts by screen, each read from the localization tables when asked.
    /// </summary>
    public static class R
    {
        /// <summary>The texts of the common buttons.</summary>
        public static class Loc
        {
            public static string Cancel => Locale.Find(Highrise.Localization.LOCA.COMPONENT__BUTTON__CANCEL);

            public static string View => UILocalization.Get("COMPONENT.BUTTON.VIEW", "View");
        }

        public static class Client
        {
            /// <summary>Texts of the search page's hashtag tab.</summary>
            public static class SearchPage
            {
                public static string SuggestedHashtags => Highrise.App.Loc.Get("search_page.suggested_hashtags");

                /// <summary>The count label of a hashtag with a single post.</summary>
                public static string Post => Highrise.App.Loc.Get("search_page.post");

                /// <summary>The count label of a hashtag with count posts.</summary>
                public static string FormatPostCountMessage(int count) => Highrise.App.Loc.Get("search_page.post_count", count);
            }
        }
    }
}
