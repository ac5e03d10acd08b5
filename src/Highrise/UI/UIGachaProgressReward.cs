/*
 * Shows one pity-progress reward of a gacha: its title, image, progress count and whether it has
 * been won or already claimed, with the bar width fitted to the labels. Instantiate calls SetUp,
 * which stores the gacha, reward type and index, makes the progress bar clickable and runs Update
 * once. Update reads the reward from the gacha's reward groups and the user's purchase record for
 * this gacha, and writes selection and claim state back onto the passed Gacha object.
 */
using System;
using Highrise.Localization;
using fbs.shop;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Highrise.Shop;
using System.Linq;
using Cysharp.Threading.Tasks;
using Newtonsoft.Json;
using Highrise.Model;
using Gacha = Highrise.Shop.Gacha;
using GachaProgressReward = Highrise.Shop.GachaProgressReward;

namespace Highrise.UI
{
    public class UIGachaProgressReward : UIView
    {
        private Gacha _gacha;
        private GachaProgressRewardType _type;
        private int _progressRewardIndex;

        [Bind] private UILabel _titleLabel = default;
        [Bind] private UIImage _itemImage = default;
        [Bind] private UILabel _progressLabel = default;
        [Bind] private UILabel _wonLabel = default;
        [Bind] private VisualElement _progressBar = default;
        [Bind] private UIMythicalBackground _mythicalBackground = default;
        [Bind] private VisualElement _itemBackground = default;
        [Bind] private UIImage _effectsIcon = default;
        /// <summary>
        /// Invoked with the current reward when the progress bar is clicked; while null, a click
        /// does nothing.
        /// </summary>
        public Action<GachaProgressReward> OnRewardClicked = default;

        /// <summary>
        /// The reward type's integer value picks the group and the stored index picks the reward
        /// within it; type value 2 with index 0 reads the first reward of the third group.
        /// </summary>
        private GachaProgressReward Reward => _gacha.Rewards.ProgressRewardGroups[(int) _type].GachaProgressRewards[_progressRewardIndex];

        /// <summary>
        /// Number of rewards of this type the user has already claimed for this gacha; the user's
        /// purchases must hold an entry for this gacha.
        /// </summary>
        private int CollectedRewardCount => Context.User.Purchases[_gacha.GachaIdentifier].ClaimedRewards.Count(x => x.GachaRewardType == _type);

        /// <summary>
        /// Overall collected count for this gacha, compared with the reward's threshold to decide
        /// whether it is won.
        /// </summary>
        private int AwardedAtCount => Context.User.Purchases[_gacha.GachaIdentifier].CountCollected;

        /// <summary>
        /// Picks the progress-count text for the reward type; an unlisted type gets an empty key.
        /// </summary>
        private LocalizedString CountTemplate => _type switch
        {
            GachaProgressRewardType.FirstSecret => Localize.For("#gacha_pity_first_secret_count_template"),
            GachaProgressRewardType.Secret => Localize.For("#gacha_pity_secret_count_template"),
            GachaProgressRewardType.Test => Localize.For("#gacha_pity_test_count_template"),
            GachaProgressRewardType.Cosmic => Localize.For("#gacha_pity_cosmic_count_template"),
            GachaProgressRewardType.Mystic => Localize.For("#gacha_pity_mystic_count_template"),
            GachaProgressRewardType.Ethereal => Localize.For("#gacha_pity_ethereal_count_template"),
            GachaProgressRewardType.Angelic => Localize.For("#gacha_pity_angelic_count_template"),
            GachaProgressRewardType.Dream => Localize.For("#gacha_pity_dream_count_template"),
            GachaProgressRewardType.FirstQuantum => Localize.For("#gacha_pity_first_quantum_count_template"),
            GachaProgressRewardType.Quantum => Localize.For("#gacha_pity_quantum_count_template"),
            _ => Localize.For("")
        };

        private LocalizedString Title => _type switch
        {
            GachaProgressRewardType.FirstSecret => Localize.For("#gacha_pity_first_secret"),
            GachaProgressRewardType.Secret => Localize.For("#gacha_pity_secret"),
            GachaProgressRewardType.Test => Localize.For("#gacha_pity_test"),
            GachaProgressRewardType.Cosmic => Localize.For("#gacha_pity_cosmic"),
            GachaProgressRewardType.Mystic => Localize.For("#gacha_pity_mystic"),
            GachaProgressRewardType.Ethereal => Localize.For("#gacha_pity_ethereal"),
            GachaProgressRewardType.Angelic => Localize.For("#gacha_pity_angelic"),
            GachaProgressRewardType.Dream => Localize.For("#gacha_pity_dream"),
            GachaProgressRewardType.FirstQuantum => Localize.For("#gacha_pity_first_quantum"),
            GachaProgressRewardType.Quantum => Localize.For("#gacha_pity_quantum"),
            _ => Localize.For("")
        };

        public static UIGachaProgressReward Instantiate(Gacha gacha, GachaProgressRewardType type, int progressRewardIndex)
        {
            var uiGachaProgress = Instantiate<UIGachaProgressReward>(
                    "GachaProgressReward/ui_gacha_progress_reward__visual_tree",
                    "GachaProgressReward/ui_gacha_progress_reward__style_sheet")
                .With(x => x.SetUp(gacha, type, progressRewardIndex));

            return uiGachaProgress;
        }

        private void SetUp(Gacha gacha, GachaProgressRewardType type, int progressRewardIndex)
        {
            _gacha = gacha;
            _type = type;
            _progressRewardIndex = progressRewardIndex;
            
            // Clicks are taken on the progress bar, not on the whole view.
            _progressBar.AddManipulator(new Clickable(OnClick));
            
            Update(gacha);
        }
        
        private void OnClick()
        {
            OnRewardClicked?.Invoke(Reward);
        }

        private void Update(Gacha gacha)
        {
            var isItemApplicable = false;

            //boxes and gumballs don't have an item
            if(Reward.Item != null)
            {
                isItemApplicable = true;
                
                // Sets the gacha's selected rarity and pattern for this reward's item: no
                // criterion clears the rarity, a Rarity criterion looks up the matching
                // minimum-rarity entry, and any other criterion looks up both that entry and the
                // pattern group whose numeric pattern equals the criterion value. First with a
                // predicate throws if nothing matches.
                if (Reward.Item.RarityForMeetCriteria == ItemRarity.NotSpecified)
                {
                    gacha.SelectedRarityForItem = null;
                    gacha.SelectedPattern = gacha.PatternGroupMasters?.First();

                }
                else if (Reward.Item.RarityForMeetCriteria.Has(MeetRarityCriteria.Rarity))
                {
                    gacha.SelectedRarityForItem = gacha.MinimumRarityMasters.First(x => x.Rarity == Reward.Item.RarityForMeetCriteria);
                    gacha.SelectedPattern = gacha.PatternGroupMasters?.First();
                }
                else
                {
                    gacha.SelectedRarityForItem = gacha.MinimumRarityMasters.First(x => x.Rarity == Reward.Item.RarityForMeetCriteria);
                    gacha.SelectedPattern = gacha.PatternGroupMasters.First(x => (int) x.Pattern == (int) Reward.Item.RarityForMeetCriteria);
                }

                _itemImage.SetImageAsync(Api.GetRenderableImage(Reward.Item.ThumbnailImage.Url));
            }
            else 
            {
                // Rewards without an item show their custom image alone, with the title and item
                // background hidden.
                _titleLabel.style.display = DisplayStyle.None;
                _itemBackground.style.display = DisplayStyle.None;
                _itemImage.style.display = DisplayStyle.Flex;
                
                _itemImage.SetImageAsync(Api.GetRenderableImage(Reward.CustomImage.Url));
            }

            _titleLabel.LocalizedText = Title;
            _titleLabel.style.color = Color.white;

            _progressLabel.LocalizedText = CountTemplate;
            _progressLabel.style.color = Color.white;

            // Among item rewards the two decorations are exclusive: a threshold of exactly 1 shows
            // the effects icon, any other threshold shows the mythical background; rewards without
            // an item show neither.
            _mythicalBackground.style.display = Reward.ProgressNeededToReward == 1 || !isItemApplicable
                ? DisplayStyle.None
                : DisplayStyle.Flex;

            _effectsIcon.style.display = Reward.ProgressNeededToReward != 1 || !isItemApplicable 
                ? DisplayStyle.None
                : DisplayStyle.Flex;
            
            // Won but unclaimed: no reward of this type has been claimed and the collected count
            // has reached the threshold, for example 10 collected against a threshold of 10. The
            // gacha then records this type as the one to claim.
            if (CollectedRewardCount == 0 && Reward.ProgressNeededToReward <= AwardedAtCount)
            {
                gacha.ProgressRewardTypeToClaim = _type;

                _wonLabel.style.display = DisplayStyle.Flex;
                
                _mythicalBackground.RemoveFromClassList("mythical_background_disable");
                _mythicalBackground.AddToClassList("mythical_background_active");

                if (isItemApplicable)
                {
                    // Each of the item's rarities gets its item--<rarity> class on and its
                    // item--<rarity>_fade class off.
                    foreach (var rarity in Reward.Item.Rarity.GetRarities())
                    {
                        _itemBackground.EnableInClassList("item--" + rarity.ToString().ToLower(), true);
                        _itemBackground.EnableInClassList("item--" + rarity.ToString().ToLower() + "_fade", false);
                    }
                }

                // Fits the bar to both labels using their laid-out widths plus padding, each part
                // capped by what remains of maxWidth. For illustration, with labels 100 and 80
                // wide and a constant of 50: maxWidth is 100+80+96-50 = 226, the progress part is
                // 132, leaving 94, and the title part of 144 is capped to 94, giving 226.
                var totalWidth = 0f;
                var maxWidth = _progressLabel.worldBound.width + _titleLabel.worldBound.width + 96;

                maxWidth -= Shop.Gacha.MAX_WIDTH_BETWEEN_TEXTS;

                var progressWidth = _progressLabel.worldBound.width + 32;
                totalWidth += progressWidth >= maxWidth ? maxWidth : progressWidth;

                maxWidth -= progressWidth;
                var titleWidth = _titleLabel.worldBound.width + 64;
                totalWidth += titleWidth >= maxWidth ? maxWidth : titleWidth;

                _progressBar.style.width = totalWidth;
            }
            else
            {
                _wonLabel.style.display = DisplayStyle.None;
                _mythicalBackground.RemoveFromClassList("mythical_background_active");
                _mythicalBackground.AddToClassList("mythical_background_disable");

                // Already claimed: the item keeps its solid rarity classes and the bar is sized to
                // the title alone.
                if (CollectedRewardCount > 0)
                {
                    if (isItemApplicable)
                    {
                        foreach (var rarity in Reward.Item.Rarity.GetRarities())
                        {
                            _itemBackground.EnableInClassList("item--" + rarity.ToString().ToLower(), true);
                            _itemBackground.EnableInClassList("item--" + rarity.ToString().ToLower() + "_fade", false);
                        }
                    }
                
                    // Title width plus 48, kept only when positive and not above
                    // MAX_WIDTH_BETWEEN_TEXTS, otherwise the constant is used; a title 60 wide
                    // gives 108 if the constant is at least 108.
                    _progressBar.style.width = ((_titleLabel.worldBound.width + 48) > 0 && (_titleLabel.worldBound.width + 48) <= Shop.Gacha.MAX_WIDTH_BETWEEN_TEXTS) ?
                        (_titleLabel.worldBound.width + 48) : Shop.Gacha.MAX_WIDTH_BETWEEN_TEXTS;
                }
                else
                {
                    // Not yet reached: the item's rarity classes switch to their faded variants.
                    if(isItemApplicable)
                    {
                        foreach (var rarity in Reward.Item.Rarity.GetRarities())
                        {
                            _itemBackground.EnableInClassList("item--" + rarity.ToString().ToLower(), false);
                            _itemBackground.EnableInClassList("item--" + rarity.ToString().ToLower() + "_fade", true);
                        }
                        
                    }
                    
                    // Sized to the progress label plus 32, falling back to the title plus 32 when
                    // that sum is not positive.
                    _progressBar.style.width = (_progressLabel.worldBound.width + 32) > 0 ?
                    (_progressLabel.worldBound.width + 32) : (_titleLabel.worldBound.width + 32);
                }
            }
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIGachaProgressReward, VisualElement.UxmlTraits> { }
    }
}
