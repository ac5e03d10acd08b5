using System;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A reward's window: what it gives, and a claim button while it can be claimed.
    /// </summary>
    public class UIReward : UIView
    {
        [Bind] private UILabel _rewardLabel;
        [Bind] private UIButton _claimButton;

        private SingleTokenReward _reward;
        private Action<UIReward> _claimAction;
        private bool _canClaim;
        private bool _isClaimed;

        protected override void Bind()
        {
            _claimButton.OnPress += () => _claimAction?.Invoke(this);
        }

        public void SetReward(SingleTokenReward reward) => _reward = reward;

        public void SetClaimAction(Action<UIReward> claimAction) => _claimAction = claimAction;

        public void SetCanClaim(bool canClaim) => _canClaim = canClaim;

        public void SetIsClaimed(bool isClaimed) => _isClaimed = isClaimed;

        /// <summary>
        /// Shows the reward, and the claim button while it can be claimed.
        /// </summary>
        public void UpdateUI()
        {
            _rewardLabel.text = $"{_reward.Amount:N0} {_reward.Currency}";
            _claimButton.SetDisplay(_canClaim && !_isClaimed);
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIReward, UxmlTraits> { }
    }
}
