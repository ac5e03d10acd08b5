using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise
{
    /// <summary>
    /// An outfit campaign's progress as its reward track tells it: each reward is reached at its
    /// threshold (seconds of watch time), and the track counts as far as its collected rewards go.
    /// </summary>
    public static class CampaignRewardsProgressExtensions
    {
        private const string UssProgressCompleted = "missions-outfit--completed";
        private const string UssProgressStarted = "missions-outfit--started";
        private const string UssProgressNotStarted = "missions-outfit--not-started";

        /// <summary>The threshold of the last reward: the whole track.</summary>
        public static int TotalProgress(this CampaignRewards outfit)
        {
            var rewards = outfit.Rewards?.Where(r => r != null).ToArray();
            return rewards == null || rewards.Length == 0 ? 0 : rewards.Max(r => r.ExpThreshold);
        }

        /// <summary>The threshold of the furthest collected reward; 0 before any is collected.</summary>
        public static int CurrentProgress(this CampaignRewards outfit)
        {
            var collected = outfit.Rewards?.Where(r => r != null && r.IsCollected).ToArray();
            return collected == null || collected.Length == 0 ? 0 : collected.Max(r => r.ExpThreshold);
        }

        /// <summary>Every reward of the track is collected (a track without rewards is not).</summary>
        public static bool IsCompleted(this CampaignRewards outfit)
        {
            var rewards = outfit.Rewards?.Where(r => r != null).ToArray();
            return rewards != null && rewards.Length > 0 && rewards.All(r => r.IsCollected);
        }

        /// <summary>
        /// A reward below the furthest collected one is still uncollected, so it can be collected
        /// now.
        /// </summary>
        public static bool CanBeCollected(this CampaignRewards outfit)
        {
            var current = outfit.CurrentProgress();
            return outfit.Rewards != null && outfit.Rewards.Any(r => r != null && !r.IsCollected && r.ExpThreshold <= current);
        }

        /// <summary>
        /// The track's rewards in their slots, with the slots of those collected and of those that
        /// can be collected now (reached, not collected).
        /// </summary>
        public static (IntervalRewards[] Rewards, List<int> Collected, List<int> Collectables) GetIntervalRewards(this CampaignRewards outfit)
        {
            var rewards = outfit.Rewards ?? Array.Empty<IntervalRewards>();
            var current = outfit.CurrentProgress();
            var slots = Enumerable.Range(0, rewards.Length).Where(i => rewards[i] != null).ToList();
            return (rewards,
                slots.Where(i => rewards[i].IsCollected).ToList(),
                slots.Where(i => !rewards[i].IsCollected && rewards[i].ExpThreshold <= current).ToList());
        }

        /// <summary>The style class of the track's state: completed, started or not started.</summary>
        public static string ProgressStyleClass(this CampaignRewards outfit)
        {
            if (outfit.IsCompleted())
            {
                return UssProgressCompleted;
            }

            return outfit.CurrentProgress() > 0 ? UssProgressStarted : UssProgressNotStarted;
        }
    }
}
