using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.user;

namespace Highrise.UI
{
    /// <summary>
    /// The local user's friend suggestions: paged from the server (FindFriendsRequest of the
    /// recommended kind) and cleared one at a time (RemoveFriendSuggestionRequest).
    /// </summary>
    public static partial class Social
    {
        /// <summary>
        /// The server's page id after each page fetched; page n is asked with the id that page n - 1
        /// returned.
        /// </summary>
        private static readonly Dictionary<int, string> _nextPages = new Dictionary<int, string>();

        /// <summary>Raised with the user whose suggestion was cleared.</summary>
        public static event Action<User> OnRemoveFriendSuggestion;

        /// <summary>
        /// A page of at most pageSize suggestions, and the page id of the next page (null after the
        /// last page).
        /// </summary>
        public static async Task<(FriendSuggestion[], string)> FetchFriendSuggestionsAsync(int page, int pageSize)
        {
            string lastPage = null;
            if (page > 0 && (!_nextPages.TryGetValue(page - 1, out lastPage) || lastPage == null))
                return (Array.Empty<FriendSuggestion>(), null);

            var (suggestions, next) = await UserManager.Instance.FindFriendsAsync(AsyncContext.Default, string.Empty, lastPage, FriendSuggestionType.Recommended);
            _nextPages[page] = next;
            return (suggestions.Take(pageSize).ToArray(), next);
        }

        /// <summary>Clears the suggestion of the user with userId, then tells the listeners.</summary>
        public static async Task ClearFriendSuggestionAsync(string userId)
        {
            await UserManager.Instance.RemoveFriendSuggestionAsync(AsyncContext.Default, userId);
            OnRemoveFriendSuggestion?.Invoke(User.Get(userId));
        }

        /// <summary>
        /// Turns the reminder of a missions chapter on, or off when disable: the campaign shown at
        /// the location (its configuration's) is told (SetQuestNotificationAsync), and its chapter
        /// keeps whether it has one.
        /// </summary>
        public static void MissionNotify(string location, int chapterId, TierVariation tier, bool disable)
        {
            var missions = MissionsManager.Instance;
            var campaign = missions.Campaigns.First(c => c.Config.Location == location);
            campaign.Chapters.First(c => c.Id == chapterId).HasReminder = !disable;
            _ = missions.SetQuestNotificationAsync(campaign.UserCampaignId, !disable);
        }
    }
}
