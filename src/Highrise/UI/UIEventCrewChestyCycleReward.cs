/*
 * Builds a reward cell for one crew chest tier. Instantiate creates the view and runs Setup once,
 * which shows the tier's claim price formatted with the invariant culture, so the digits don't
 * vary by locale.
 */
using System.Globalization;
using Highrise.Event;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIEventCrewChestyCycleReward : UIView
    {
        public new class UxmlFactory : UxmlViewFactory<UIEventCrewChestyCycleReward, VisualElement.UxmlTraits>
        {
        }

        private const string UssEventCrewChestyCycleReward = "event-crew-chesty-cycle-reward";
        private const string UssEventCrewChestyCycleRewardReadyToClaim = "event-crew-chesty-cycle-reward--ready-to-claim";
        private const string UssEventCrewChestyCycleRewardClaimed = "event-crew-chesty-cycle-reward--claimed";

        [Bind] private UIImage _rewardImage;
        [Bind] private UILabel _amountLabel;

        public static UIEventCrewChestyCycleReward Instantiate(CrewChestTier tier)
        {
            var instance = Instantiate<UIEventCrewChestyCycleReward>();
            instance.Setup(tier);
            return instance;
        }

        private void Setup(CrewChestTier tier)
        {
            // The image is cleared and hidden whatever the tier's state, so the cell shows the
            // amount alone.
            _rewardImage.AssetUrl = null;
            _rewardImage.Visible = false;
            _amountLabel.Text = tier.claimPrice.total.ToString(CultureInfo.InvariantCulture);
        }
    }
}
