/*
 * Builds the data a progress-bar track needs, from either a campaign or a referral status: the
 * points gathered, the ordered milestones as IntervalRewardInfo, the points icon class and sprite,
 * and display flags. Both constructors end with SetPercentages, which places every milestone on
 * the bar as a share of the last milestone's threshold, so the last milestone sets the bar's full
 * length. IsComplete and IsExpired are worked out again on each read.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class CampaignProgressConfig
    {
        private readonly int _expCollected;
        private readonly IntervalRewardInfo[] _intervalRewards;
        private readonly string _missionsPointsClass;
        private readonly string _missionsPointsSprite;
        private bool _showCurrentExp;
        private readonly int _ultimateDecimalDigits;
        private readonly bool _isProgressRewardsClaimable;

        public int ExpCollected => _expCollected;
        public IntervalRewardInfo[] Rewards => _intervalRewards;
        public string ExpIconClass => _missionsPointsClass;
        public string ExpSprite => _missionsPointsSprite;
        public bool ShowCurrentExp { get => _showCurrentExp; set => _showCurrentExp = value; }
        public int UltimateDecimalDigits => _ultimateDecimalDigits;
        public bool AreProgressRewardsClaimable => _isProgressRewardsClaimable;
        /// <summary>The last milestone's threshold, and its first item as the ultimate reward.</summary>
        public int ExpThreshold => _intervalRewards.LastOrDefault()?.ExpThreshold ?? 0;
        public GameItem ExpReward => _intervalRewards.LastOrDefault()?.Rewards.FirstOrDefault();
        /// <summary>
        /// An empty track is never complete, even though All is true for no elements.
        /// </summary>
        public bool IsComplete => _intervalRewards.Length > 0 && _intervalRewards.All(r => r.IsCollected);
        /// <summary>When the campaign ends; null for a track without an end.</summary>
        public DateTime? Endsin { get; }
        /// <summary>
        /// A null Endsin makes the comparison false, so a track without an end never expires; the
        /// referral constructor never sets it.
        /// </summary>
        public bool IsExpired => Endsin < DateTime.UtcNow;

        public CampaignProgressConfig(CampaignV2 campaign)
        {
            _expCollected = campaign.ExpCollected;
            // Zip pairs reward lists with intervals by position; if one list is longer, its extra
            // entries are dropped.
            _intervalRewards = campaign.Rewards.Rewards
                .Zip(campaign.RewardIntervals, (IntervalRewards rewards, CampaignRewardInterval interval) =>
                {
                    return new IntervalRewardInfo(interval, rewards);
                })
                .ToArray();
            _missionsPointsClass = "mission-points-sprite--campaign"; // the campaign chest's points icon class
            _missionsPointsSprite = "Images/Icons/rocks.png";
            _showCurrentExp = false;
            _isProgressRewardsClaimable = true;
            // A campaign with a 7-day cycle ends seven days after StartedAt.
            Endsin = campaign.StartedAt.AddDays(campaign.CycleInDays);
            SetPercentages();
        }

        public CampaignProgressConfig(
            ReferralStatus status,
            Action<VisualElement, IntervalRewardInfo> customPressAction)
        {
            // For referrals the number of people recruited stands in the place of points.
            _expCollected = (int)status.NumRecruited;
            _intervalRewards = status.Rewards
                .Select(r => new IntervalRewardInfo(r, _expCollected >= r.AwardsAt, customPressAction))
                .ToArray();
            _missionsPointsClass = "mission-points-sprite--referral";
            _missionsPointsSprite = "Images/Icons/party-popper.png";
            _ultimateDecimalDigits = 0;
            _showCurrentExp = true;
            _isProgressRewardsClaimable = false;
            SetPercentages();
        }

        /// <summary>Each milestone's place on the bar, 0 to 100, by its share of the last threshold.</summary>
        private void SetPercentages()
        {
            foreach (var reward in _intervalRewards)
            {
                // Thresholds 50 and 200 give 25 and 100; a last threshold of 0 puts every
                // milestone at 100.
                reward.Percentage = ExpThreshold > 0 ? 100f * reward.ExpThreshold / ExpThreshold : 100f;
            }
        }
    }
}
