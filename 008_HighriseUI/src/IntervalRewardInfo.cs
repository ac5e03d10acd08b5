using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// One milestone on a progress track: threshold, collected state, image and the items it
    /// grants.
    /// </summary>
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

        /// <summary>
        /// Campaign intervals carry no custom press action, so CustomPressAction stays null.
        /// </summary>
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
            // Wraps the same item array without copying it, so the rendering helpers can reuse the
            // IntervalRewards views.
            return new IntervalRewards(_imageUrl, _rewards);
        }

        public IntervalRewardInfo(ReferralReward reward, bool isCollectable, Action<VisualElement, IntervalRewardInfo> customPressAction)
        {
            _id = reward.Id;
            _expThreshold = (int)reward.AwardsAt;
            _isCollected = reward.IsClaimed;
            _imageUrl = reward.Reward?.ImageUrl;
            _rewards = new[] { reward.Reward };
            _isCollectable = isCollectable;
            _customPressAction = customPressAction;
        }
    }
}
