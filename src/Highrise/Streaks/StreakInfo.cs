/*
 * Copies a streak's state from an fbs.streak.StreakInfo message into read-only properties.
 * Timestamps become DateTime values, and the optional restore data becomes a RestoreMetadata, or
 * null when absent. Status drives the derived flags HasStarted, HasEnded and IsActive. CanRestore
 * also checks the restore deadline and the count. ShouldShowAsLocalStreakMessage uses its own
 * count threshold.
 */
using System;
using static fbs.streak.StreakStatus;

namespace Highrise.Streaks
{
    public partial class StreakInfo
    {
        public const int MinStreakCount = 3;
        /// <summary>
        /// Threshold for ShouldShowAsLocalStreakMessage: the count must exceed 2, so 3 qualifies
        /// and 2 does not.
        /// </summary>
        const int StreakOnARollCount = 2;

        public string ActiveStreakId { get; }
        public fbs.streak.StreakStatus Status { get; }
        public DateTime StartedAt { get; }
        public int StreakCount { get; }
        public DateTime NextStreakUpdateAt { get; }
        public RestoreMetadata RestoreMetadata { get; }
        public DateTime UpdatedAt { get; }
        public bool HasBeenGifted { get; }
        public long NumberOfInteraction { get; }
        public string LastGifterUserId { get; }
        public string StreakUserId { get; }
        public int HideStreakPrompt { get; }
        public int HideEmojiProgressBar { get; }

        /// <summary>How a conversation shows the streak prompt.</summary>
        public enum PromptDisplayOption { Show, Hide, ShowExpired }

        public StreakInfo(fbs.streak.StreakInfo fbs)
        {
            ActiveStreakId = fbs.ActiveStreakId;
            Status = fbs.Status;
            StartedAt = UnixTimestampUtils.ConvertTsToDateTime(fbs.StartedAt);
            StreakCount = fbs.StreakCount;
            NextStreakUpdateAt = UnixTimestampUtils.ConvertTsToDateTime(fbs.NextStreakUpdateAt);
            var restoreMetadata = fbs.RestoreMetadata;
            // When the message carries no restore data this stays null, which CanRestore checks
            // before reading the deadline.
            RestoreMetadata = restoreMetadata.HasValue ? new RestoreMetadata(restoreMetadata.Value) : null;
            UpdatedAt = UnixTimestampUtils.ConvertTsToDateTime(fbs.UpdatedAt);
            HasBeenGifted = fbs.HasBeenGifted;
            NumberOfInteraction = fbs.NumberOfInteraction;
            LastGifterUserId = fbs.LastGifterUserId;
            StreakUserId = fbs.StreakUserId;
            HideStreakPrompt = fbs.HideStreakPrompt;
            HideEmojiProgressBar = fbs.HideEmojiProgressBar;
        }

        /// <summary>
        /// True only for an Ended streak with restore data, a positive count and local time before
        /// RestoreableUntil; once the deadline passes it is false even if free restores remain.
        /// </summary>
        public bool CanRestore =>
            Status == Ended
            && RestoreMetadata != null
            && DateTime.Now < RestoreMetadata.RestoreableUntil
            && StreakCount > 0;

        /// <summary>
        /// Every status other than Initial and Ended counts as started, so IsActive always equals
        /// HasStarted.
        /// </summary>
        public bool HasStarted => (Status != Initial && Status != Ended);
        public bool HasEnded => Status == Ended;
        public bool IsActive => (HasStarted && !HasEnded);

        public bool ShouldShowAsLocalStreakMessage()
        {
            return StreakCount > StreakOnARollCount;
        }
    }
}
