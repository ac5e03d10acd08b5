/*
 * Holds a read-only snapshot of one streak's state. It is either copied field by field from a
 * FlatBuffers MessageMetadata record or built from only an id, a status and a count.
 */
namespace Highrise.Streaks
{
    public class StreakMetadata
    {
        public string StreakId { get; }
        public fbs.streak.StreakStatus Status { get; }
        /// <summary>
        /// Filled from the record's Count field in the record-based constructor.
        /// </summary>
        public int StreakCount { get; }
        public int StreakCurrent { get; }
        public int StreakBefore { get; }
        public int Length { get; }
        public int StreakResumed { get; }
        public string ItemName { get; }
        public fbs.streak.StreakType Type { get; }
        public string StreakMessage { get; }
        public string StreakMessageEmoji { get; }
        /// <summary>
        /// The time left as "hours:minutes"; empty when the streak runs no timer.
        /// </summary>
        public string TimerCountdown { get; } = string.Empty;
        public bool TimerExpiredFlag { get; }
        public bool AllowTimer { get; }

        public StreakMetadata(fbs.streak.MessageMetadata fbs)
        {
            StreakId = fbs.StreakId;
            Status = fbs.Status;
            StreakCount = fbs.Count;
            StreakCurrent = fbs.StreakCurrent;
            StreakBefore = fbs.StreakBefore;
            Length = fbs.Length;
            StreakResumed = fbs.StreakResumed;
            ItemName = fbs.ItemName;
            Type = fbs.Type;
            // Of the copied text fields, only the message, the emoji and the countdown fall back
            // to empty when the record gives null; StreakId and ItemName are copied as they come.
            StreakMessage = fbs.StreakMessage ?? string.Empty;
            StreakMessageEmoji = fbs.StreakMessageEmoji ?? string.Empty;
            TimerCountdown = fbs.TimerCountdown ?? string.Empty;
            TimerExpiredFlag = fbs.TimerExpiredFlag;
            AllowTimer = fbs.AllowTimer;
        }

        /// <summary>
        /// Builds metadata directly without a FlatBuffers record.
        /// </summary>
        public StreakMetadata(string streakId, fbs.streak.StreakStatus status, int streakCount)
        {
            // Only these three are set here. The other numbers stay 0 and the flags false,
            // StreakMessage, StreakMessageEmoji and ItemName stay null, and TimerCountdown keeps
            // its empty initializer.
            StreakId = streakId;
            Status = status;
            StreakCount = streakCount;
        }
    }
}
