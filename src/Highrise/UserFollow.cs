using Highrise.UI;

namespace Highrise
{
    /// <summary>Follows or unfollows a member by id (the member loaded from its id).</summary>
    public class UserFollow
    {
        public static UserFollow Instance { get; } = new UserFollow();

        public void Follow(string userId, bool follow)
        {
            if (string.IsNullOrEmpty(userId)) return;
            var user = User.Get(userId);
            var task = follow
                ? UserFollower.Follow(AsyncContext.Default, user, default, null)
                : UserFollower.Unfollow(AsyncContext.Default, user, default, null);
            task.FireAndForget();
        }
    }
}
