using fbs.networking.socket.feed;

namespace Highrise {
    public class HashtagSearchResult {
        public HashtagInfo[] Recent { get; private set; }
        public HashtagInfo[] SearchResult { get; private set; }
        public HashtagInfo[] Suggested { get; private set; }
        public bool HasMore;

        /// <summary>
        /// Each array is sized from the response's own length, so an empty list in the response
        /// gives an empty array rather than null.
        /// </summary>
        public HashtagSearchResult(SearchTagsResponse fbs)
        {
            Recent = new HashtagInfo[fbs.RecentsLength];
            SearchResult = new HashtagInfo[fbs.SearchResultsLength];
            Suggested = new HashtagInfo[fbs.SuggestionsLength];
            for(uint i = 0; i<fbs.RecentsLength; ++i)
                Recent[i] = new HashtagInfo(fbs.Recents((int)i).Value);
            for(uint i = 0; i<fbs.SearchResultsLength; ++i)
                SearchResult[i] = new HashtagInfo(fbs.SearchResults((int)i).Value);
            for(uint i = 0; i<fbs.SuggestionsLength; ++i)
                Suggested[i] = new HashtagInfo(fbs.Suggestions((int)i).Value);
        }
    }
}
