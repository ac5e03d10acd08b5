namespace Highrise.Streaks
{
    public class StreakMetadata
    {
        public string StreakId { get; }
        public fbs.streak.StreakStatus Status { get; }
        public int StreakCount { get; }

        public StreakMetadata(fbs.streak.MessageMetadata fbs)
        {
            StreakId = fbs.StreakId;
            Status = fbs.Status;
            StreakCount = fbs.Count;
        }

        /// <summary>
        /// Builds metadata directly without a FlatBuffers record.
        /// </summary>
        public StreakMetadata(string streakId, fbs.streak.StreakStatus status, int streakCount)
        {
            StreakId = streakId;
            Status = status;
            StreakCount = streakCount;
        }
    }
}
