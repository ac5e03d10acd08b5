using Highrise.Inbox;

namespace Highrise.Streaks
{
    /// <summary>
    /// The streaks as the conversations hold them.
    /// </summary>
    public static class StreakStore
    {
        /// <summary>The conversation's current streak, tied to the conversation; null when it has none.</summary>
        public static StreakInfo CurrentStreakForConversation(Conversation conversation)
        {
            var info = conversation?.StreakInfo;
            if (info != null)
                info.relationship = conversation;
            return info;
        }
    }
}
