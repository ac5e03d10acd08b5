/*
 * Copies a tag search response into three arrays, recent tags, matches and suggestions, each kept
 * in the response's order.
 */
using fbs.networking.socket.feed;

namespace Highrise {
    public class HashtagSearchResult {
        public HashtagInfo[] Recent { get; private set; }
        public HashtagInfo[] SearchResult { get; private set; }
        public HashtagInfo[] Suggested { get; private set; }
        /// <summary>
        /// The constructor never sets this, so it stays false until a caller sets it.
        /// </summary>
        public bool HasMore;

        public HashtagSearchResult(SearchTagsResponse fbs)
        {
            // The arrays are sized first; a zero length gives an empty array, never null.
            Recent = new HashtagInfo[fbs.RecentLength];
            SearchResult = new HashtagInfo[fbs.ResultLength];
            Suggested = new HashtagInfo[fbs.SuggestedLength];
            for(uint i = 0; i<fbs.RecentLength; ++i)
                Recent[i] = new HashtagInfo(fbs.Recent((int)i).Value);
            for(uint i = 0; i<fbs.ResultLength; ++i)
                SearchResult[i] = new HashtagInfo(fbs.Result((int)i).Value);
            for(uint i = 0; i<fbs.SuggestedLength; ++i)
                Suggested[i] = new HashtagInfo(fbs.Suggested((int)i).Value);
        }
    }
}
