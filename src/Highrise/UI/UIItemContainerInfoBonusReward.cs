/*
 * Fills three labels describing a container's bonus reward from the configuration's bonus data,
 * and shows the view only for open containers. SetUp must be called with bonus data present. It
 * picks one of two text sets by comparing the newest progress value against the gem threshold.
 */
using CaltaNia.Tweening;
using UnityEngine.Scripting;
using System.Linq;
using Highrise.Client;
using Highrise.Lib.Chat;
using Highrise.Shop;
using System;
using UnityEngine;
using TalveDor;

namespace Highrise.UI
{
    public class UIItemContainerInfoBonusReward : UIView
    {
        [Bind] private UILabel _bonusRewardTypeLabel;
        [Bind] private UILabel _bonusRewardProgressLabel;
        [Bind] private UILabel _bonusRewardDescriptionLabel;
        private bool _isVisible = false;

        public void SetUp(ItemInfoConfiguration configuration)
        {
            // Missing bonus data throws, and Last() also throws if Progress is empty, since the
            // newest progress is its final entry.
            var bonusData = configuration.Data.Bonus ?? throw new System.Exception("Bonus data not found.");
            var latestProgress = bonusData.Progress.Last();
            var minDropThreshold = bonusData.GemThreshold;
            string bonusRewardType = StringUtils.FourSuns;
            string bonusRewardDescription = StringUtils.FourSunsDescription;
            // A threshold at or below progress, e.g. threshold 3 and progress 5, shows the bonus
            // texts with rarity names; progress 2 would show the four-suns texts with the raw
            // numbers.
            if (minDropThreshold <= latestProgress)
            {
                bonusRewardType = StringUtils.Bonus;
                bonusRewardDescription = StringUtils.BonusDescription;
                _bonusRewardTypeLabel.Localize(bonusRewardType);
                _bonusRewardProgressLabel.Localize(GemItemRarityHelper.GetRarityName(latestProgress), latestProgress);
                _bonusRewardDescriptionLabel.Localize(bonusRewardDescription, GemItemRarityHelper.GetRarityName(minDropThreshold));
            }
            else
            {
                _bonusRewardTypeLabel.Localize(bonusRewardType);
                _bonusRewardProgressLabel.Localize(latestProgress, minDropThreshold);
                _bonusRewardDescriptionLabel.Localize(bonusRewardDescription);
            }
            IsVisible = configuration.Type.Equals(ItemContainerInfoConfiguration.ContainerType.Open);
        }

        public bool IsVisible
        {
            get => _isVisible;
            set
            {
                _isVisible = value;
                visible = value;
            }
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIItemContainerInfoBonusReward, UxmlTraits> { }
    }
}
