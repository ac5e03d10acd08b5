using System.Threading.Tasks;
using fbs.networking.socket.user;

namespace Highrise.UI
{
    /// <summary>
    /// The friend suggestions of the local user, a page at a time.
    /// </summary>
    public class SuggestionService
    {
        public static SuggestionService Instance { get; } = new SuggestionService();

        /// <summary>
        /// The suggestions of the kind, from the page the token names (the first for null), and
        /// the next page's token (null after the last).
        /// </summary>
        public async Task<(FriendSuggestion[] suggestions, string next)> GetCurrentSuggestionsAsync(FriendSuggestionType type, string page)
        {
            var (suggestions, next) = await UserManager.Instance.FindFriendsAsync(AsyncContext.Default, string.Empty, page, type);
            foreach (var suggestion in suggestions)
                suggestion.Type = type;
            return (suggestions, next);
        }
    }
}
