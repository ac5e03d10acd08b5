/*
 * Shows one reward pack in the outfit detail list as a glow image with a button on top.
 * Instantiate builds the view and Bind fills the reward container and stores the press callback. A
 * button press hands the glow image, as the anchor element, to that callback, and the list
 * positions its popover from it.
 */
using System;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIMissionsOutfitDetailCell : UIView
    {
        [Bind] private VisualElement _rewardContainer;

        private Action<VisualElement> _onPackRewardPress;

        public static UIMissionsOutfitDetailCell Instantiate(IntervalRewards intervalRewards, bool isCollected, bool isLast, Action<VisualElement> onPackRewardPress)
        {
            var cell = UIView.Instantiate<UIMissionsOutfitDetailCell>();
            cell.Bind(intervalRewards, isCollected, isLast, onPackRewardPress);

            return cell;
        }

        private void Bind(IntervalRewards intervalRewards, bool isCollected, bool isLast, Action<VisualElement> onPackRewardPress)
        {
            // The rarity is fixed to Common, and isLast becomes the shine flag, so only the last
            // pack's glow animates.
            VisualElement rewardView = UIMissionsGlowImage.Instantiate(intervalRewards.IntervalRewardsInfo.ImageUrl, ItemRarity.Common, isLast);
            rewardView.AddToClassList("missions__outfit-item-cell__reward");
            // visible hides a collected pack's image but keeps its layout space, and the button
            // added next stays in place.
            rewardView.visible = !isCollected;
            _rewardContainer.Add(rewardView);

            var button = new UIJuicyButton();
            button.AddToClassList("missions__outfit_glow_image_button");
            _rewardContainer.Add(button);

            _onPackRewardPress = onPackRewardPress;

            // The glow image, not the button, is passed on as the origin.
            button.onClick = () => OnRewardPress(rewardView);
        }

        private void OnRewardPress(VisualElement origin)
        {
            _onPackRewardPress?.Invoke(origin);
        }

        /// <summary>
        /// Only the origin is forwarded; the item argument is not passed on.
        /// </summary>
        private void OnItemPress(VisualElement origin, MissionsClickableItem item)
        {
            _onPackRewardPress?.Invoke(origin);
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIMissionsOutfitDetailCell, UxmlTraits>
        {
        }
    }
}
