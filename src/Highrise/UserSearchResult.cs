/*
 * Turns a SearchUsersResponse into managed arrays of recent users, search results and suggested
 * users, plus a flag for whether more results exist. The public constructor reads all three lists,
 * while FromSuggested reads only the suggestions. Both paths read entries by index up to the
 * length the response reports and skip null entries.
 */
using fbs.networking.socket.feed;

namespace Highrise
{
    public class UserSearchResult
    {
        public UserStatus[] Recent { get; private set; }

        public UserStatus[] SearchResult { get; private set; }

        public UserSuggestion[] Suggested { get; private set; }

        public bool HasMore { get; private set; }

        /// <summary>
        /// Lets FromSuggested create an instance without a response and fill it through the private
        /// setters.
        /// </summary>
        private UserSearchResult()
        {
        }

        public UserSearchResult(SearchUsersResponse fbs)
        {
            SearchResult = ReadStatuses(fbs.ResultLength, fbs.Result);
            Recent = ReadStatuses(fbs.RecentLength, fbs.Recent);
            Suggested = ReadSuggestions(fbs);
            HasMore = fbs.HasMore;
        }

        public static UserSearchResult FromSuggested(SearchUsersResponse fbs)
        {
            // SearchResult and Recent are set to empty arrays, not left null, which is what the
            // constructor yields for a response with no such entries.
            return new UserSearchResult
            {
                SearchResult = new UserStatus[0],
                Recent = new UserStatus[0],
                Suggested = ReadSuggestions(fbs),
                HasMore = fbs.HasMore
            };
        }

        /// <summary>The suggested users; the same as Suggested.</summary>
        public UserSuggestion[] users => Suggested;

        /// <summary>
        /// Calls read for each index from 0 to length-1 and drops null entries, so length 3 with
        /// index 1 null yields two items. Length 0 yields an empty array.
        /// </summary>
        private static UserStatus[] ReadStatuses(int length, System.Func<int, fbs.user.UserStatus?> read)
        {
            var statuses = new System.Collections.Generic.List<UserStatus>(length);
            for (var i = 0; i < length; i++)
            {
                if (read(i) is { } status)
                    statuses.Add(new UserStatus(status));
            }
            return statuses.ToArray();
        }

        /// <summary>
        /// Applies the same index-and-skip-null pass as ReadStatuses to the response's Suggested
        /// entries.
        /// </summary>
        private static UserSuggestion[] ReadSuggestions(SearchUsersResponse fbs)
        {
            var suggestions = new System.Collections.Generic.List<UserSuggestion>(fbs.SuggestedLength);
            for (var i = 0; i < fbs.SuggestedLength; i++)
            {
                if (fbs.Suggested(i) is { } suggestion)
                    suggestions.Add(new UserSuggestion(suggestion));
            }
            return suggestions.ToArray();
        }
    }
}
