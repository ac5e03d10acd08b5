using System.Threading.Tasks;
using Highrise.Inbox;

namespace Highrise.Streaks
{
    /// <summary>
    /// The streak requests that the streak views send.
    /// </summary>
    public static class Requests
    {
        /// <summary>The price of restoring the conversation's streak.</summary>
        public static Task<CurrencyCost> GetRestorePrice(Conversation conversation) =>
            Task.FromResult(conversation.StreakInfo?.RestoreMetadata?.Price);

        /// <summary>Restores the streak; throws with the server's error when it refuses.</summary>
        public static Task RestoreStreak(AsyncContext ctx, RestoreMetadata restoreMetadata) =>
            StreakManager.RestoreStreakAsync(ctx, restoreMetadata.StreakId, restoreMetadata.Price);

        /// <summary>Reads the streaks again (the open conversation's).</summary>
        public static Task Streaks(AsyncContext ctx) => InboxManager.Instance.GetStreaksAsync(ctx);
    }
}
