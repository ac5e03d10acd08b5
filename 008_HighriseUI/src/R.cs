using Highrise.App;

namespace Highrise.UI
{
    /// <summary>
    /// The client's texts by screen, each read from the localization tables when asked.
    /// </summary>
    public static class R
    {
        public static class Client
        {
            /// <summary>Texts of the search page's hashtag tab.</summary>
            public static class SearchPage
            {
                public static string SuggestedHashtags => Loc.Get("search_page.suggested_hashtags");

                /// <summary>The count label of a hashtag with a single post.</summary>
                public static string Post => Loc.Get("search_page.post");

                /// <summary>The count label of a hashtag with count posts.</summary>
                public static string FormatPostCountMessage(int count) => Loc.Get("search_page.post_count", count);
            }
        }
    }
}
