/*
 * A UIView for one reward tier. It binds an item card, icons, ticket and amount labels, and a
 * progress column. The column has a top piece, three middle images (small, large and final) and a
 * bottom piece. The public Bind takes the previous, current and next tier rewards with the user's
 * ticket count, so a cell gets its neighbours' data when it is configured.
 */
using Highrise.Client;
using Highrise.Developer;
using Highrise.Event;
using Highrise.Events;
using Highrise.Events.Signals;
using static Highrise.ItemInfoConfiguration;
using Highrise.Localization;
using JetBrains.Annotations;
using PZ.Core;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIEventProgressRewardCell : UIView
    {
        private static readonly string UssCheckmarkIcon;

        #region 11s component bindings

        [Bind] private VisualElement _rewardContainer;
        [Bind] private UIItemCard _itemCard;
        [Bind] private UIImage _itemImage;
        [Bind] private UIImage _icon;
        [Bind] private UILabel _ticketCount;
        [Bind] private UILabel _amountLabel;
        [Bind] private VisualElement _progressContainer;
        [Bind] private VisualElement _progressTop;
        [Bind] private UIImage _progressMiddleSmall;
        [Bind] private UIImage _progressMiddleLarge;
        [Bind] private UIImage _progressMiddleFinal;
        [Bind] private VisualElement _progressBottom;

        #endregion

        /// <summary>
        /// Has no initializer, so it holds no value until it is assigned.
        /// </summary>
        private EventProgressRewardItemInfo? _itemInfo;

        public static UIEventProgressRewardCell Instantiate()
        {
            return null;
        }

        private void Setup()
        {
        }

        /// <summary>
        /// Either neighbour reward may be null. The ticket count here is a signed long, while
        /// UIEventNextProgressReward takes uint counts.
        /// </summary>
        public void Bind(
        [CanBeNull]
        TierReward previousReward,
        TierReward reward,
        [CanBeNull]
        TierReward nextTierReward,
        long currentTicketCount,
        EventProgressType progressType)
        {
        }

        protected override void Bind()
        {
        }

        private void OpenItemPopup()
        {
        }

        public class UxmlFactory : UxmlViewFactory<UIEventProgressRewardCell, VisualElement.UxmlTraits> { }
    }
}
