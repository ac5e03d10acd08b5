using fbs.furniture;

namespace Highrise
{
    /// <summary>
    /// Modifier of a device that reports scores to a leaderboard; it keeps the descriptor's entry as read.
    /// </summary>
    public class LeaderboardReporterDevice : IFurnitureDescriptorModifier
    {
        public LeaderboardReporterDevice(FurnitureDescriptorModifierLeaderboardReporterDevice fbs)
        {
            _fbs = fbs;
        }

        private readonly FurnitureDescriptorModifierLeaderboardReporterDevice _fbs;
    }
}
