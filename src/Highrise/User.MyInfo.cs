using System.Linq;

namespace Highrise
{
    public partial class User
    {
        /// <summary>What the app knows of the local user itself (the prompts it was shown).</summary>
        public UserMyInfo MyInfo { get; } = new UserMyInfo();

        /// <summary>
        /// How far the local user is on their campaign's reward track: the number of its intervals
        /// they collected (0 while they are on no campaign).
        /// </summary>
        public int mission_interval => MissionsManager.Instance?.Campaigns?.FirstOrDefault()?.RewardIntervals?.Count(i => i.IsCollected) ?? 0;
    }
}
