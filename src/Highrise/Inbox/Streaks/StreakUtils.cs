using Eflatun.SceneReference;
using Highrise.Client;
using Highrise.Streaks;
using HighriseClient;

namespace Highrise.Inbox.Streaks
{
    /// <summary>
    /// Streak helpers for a direct-message conversation.
    /// </summary>
    public static class StreakUtils
    {
        /// <summary>
        /// Returns true when the local user is the one who has to act to keep the streak going.
        /// </summary>
        public static bool IsLocalUserAtRisk(Conversation conversation, StreakInfo info)
        {
            //  Check if this is the last day but the streak is not expired yet
            if (!string.IsNullOrEmpty(info.cta) && info.remainingSeconds <= 86400)
            {
                return true;
            }

            //  Check if the last sent message belonged to the other user
            var lastSenderId = conversation.LastMessage?.Sender?.Id ?? string.Empty;
            // If the local user isn't loaded yet, the id is empty, so any message with a real
            // sender counts as at risk.
            var localUserId = User.Local?.Id ?? string.Empty;

            if (lastSenderId == localUserId)
            {
                return false;
            }

            return true;
        }
    }
}
