/*
 * Holds one milestone of a progress track in the same shape for campaign intervals and for
 * referral rewards: threshold, collected flag, image, items, whether they can be collected now,
 * and a press action that only the referral constructor sets. Percentage is left for the owning
 * config to fill in. Collected and Collectables list positions in Rewards, either every one or
 * none. ToIntervalRewards turns it back into the campaign reward shape so the existing reward
 * views can draw it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class IntervalRewardInfo
    {
        private readonly string _id;
        private readonly int _expThreshold;
        private readonly bool _isCollected;
        private readonly string _imageUrl;
        private readonly GameItem[] _rewards;
        private readonly bool _isCollectable;
        private readonly Action<VisualElement, IntervalRewardInfo> _customPressAction;

        public string Id => _id;
        public int ExpThreshold => _expThreshold;
        public bool IsCollected => _isCollected;
        public string ImageUrl => _imageUrl;
        public GameItem[] Rewards => _rewards;
        public bool IsCollectable => _isCollectable;
        public Action<VisualElement, IntervalRewardInfo> CustomPressAction => _customPressAction;
        /// <summary>The milestone's place on its track's bar, 0 to 100.</summary>
        public float Percentage { get; set; }
        /// <summary>Positions in Rewards of the items collected, and of those that can be collected now.</summary>
        public List<int> Collected => Enumerable.Range(0, _isCollected ? _rewards.Length : 0).ToList();
        /// <summary>
        /// With 3 items, a collected milestone gives Collected [0,1,2] and no Collectables; an
        /// uncollected, collectable one gives Collectables [0,1,2].
        /// </summary>
        public List<int> Collectables => Enumerable.Range(0, _isCollectable && !_isCollected ? _rewards.Length : 0).ToList();

        public IntervalRewardInfo(CampaignRewardInterval interval, IntervalRewards rewards)
        {
            _id = null; // a campaign interval carries no id of its own
            _expThreshold = interval.ExpThreshold;
            _isCollected = interval.IsCollected;
            _imageUrl = rewards.ImageUrl;
            _rewards = rewards.Rewards;
            _isCollectable = !interval.IsCollected; // campaign rewards are claimed from the track until collected
        }

        public IntervalRewards ToIntervalRewards()
        {
            // Only the image and items carry over; the id, threshold and flags are left behind.
            return new IntervalRewards(_imageUrl, _rewards);
        }

        public IntervalRewardInfo(ReferralReward reward, bool isCollectable, Action<VisualElement, IntervalRewardInfo> customPressAction)
        {
            _id = reward.Id;
            // AwardsAt is cast to int to serve as the milestone's threshold.
            _expThreshold = (int)reward.AwardsAt;
            _isCollected = reward.IsClaimed;
            _imageUrl = reward.Reward?.ImageUrl;
            // A referral milestone holds exactly one item.
            _rewards = new[] { reward.Reward };
            _isCollectable = isCollectable;
            _customPressAction = customPressAction;
        }
    }
}
