using System;
using Highrise.Inbox;

namespace Highrise.Streaks
{
    // The streak as the streak views read it: its count, its times and the conversation it runs in.
    public partial class StreakInfo
    {
        public fbs.streak.StreakStatus status => Status;

        public int count => StreakCount;

        /// <summary>When the streak started.</summary>
        public DateTime start => StartedAt;

        /// <summary>The conversation the streak runs in (StreakStore ties it); null until tied.</summary>
        public Conversation relationship { get; set; }

        /// <summary>When the streak between the members began.</summary>
        public DateTime relationshipStartAt => StartedAt;

        /// <summary>When the conversation's last message came; the streak's last update without one.</summary>
        public DateTime lastMessageAt => relationship?.LastMessage?.CreatedAt ?? UpdatedAt;

        /// <summary>The count a restore gives back: the count while the streak holds restore data, else 0.</summary>
        public int countBeforeReset => RestoreMetadata != null ? StreakCount : 0;
    }
}
