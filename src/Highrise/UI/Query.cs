using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>Questions a view asks about a user.</summary>
    public static class Query
    {
        /// <summary>Whether the user subscribes at the second tier or above; null for no user.</summary>
        public static Task<bool?> HasFriendTier2SubscriptionAction(AsyncContext ctx, User user) =>
            Task.FromResult(user == null ? (bool?)null : user.CurrentSubscriberLevel >= 2);
    }
}
