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
        }

        public static UserSearchResult FromSuggested(SearchUsersResponse fbs)
        {
            return null;
        }
    }
}
