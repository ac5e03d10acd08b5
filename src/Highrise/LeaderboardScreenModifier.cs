using fbs.furniture;

namespace Highrise
{
    /// <summary>
    /// Modifier of a screen that shows a leaderboard; it keeps the descriptor's entry as read.
    /// </summary>
    public class LeaderboardScreenModifier : IFurnitureDescriptorModifier
    {
        public LeaderboardScreenModifier(FurnitureDescriptorModifierLeaderboardScreen fbs)
        {
            _fbs = fbs;
        }

        private readonly FurnitureDescriptorModifierLeaderboardScreen _fbs;
    }
}
