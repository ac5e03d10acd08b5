/*
 * Turns a blind box table into the data the box screen reads: outfits, colors, image, music and
 * video URLs, and its rewards. Each URL takes the new field when its Object accessor is non-null
 * and the deprecated field otherwise. The box background and intro video are chosen by screen
 * orientation each time they are read, so a rotation changes what the next read returns. The
 * unseen reward list starts as every present reward and shrinks as SetCardSeen removes items,
 * while the rewards array keeps the full set.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Highrise.Shop
{
    public class GachaBlindBox
    {
        /// <summary>
        /// One outfit per table entry, kept in table order.
        /// </summary>
        private GachaOutfit[] _gachaOutfits;
        private Color _boxColor;
        private Color _insideBoxColor;
        private string _backgroundUrl;
        private string _boxBackgroundUrl;
        private string _boxBackgroundUrlLandscape;
        private string _backgroundMusicUrl;
        private string _logoUrl;
        private string _boxImageUrl;
        private string _boxReflectionMaskUrl;
        private string _boxTopTabUrl;
        private string _boxFlapUrl;
        private List<GameItem> _unseenRewards;
        private bool _hasCompletedOnce;
        private string _portraitIntroVideoUrl;
        private string _landscapeIntroVideoUrl;

        /// <summary>
        /// False both for a null array and for an empty one.
        /// </summary>
        public bool HasOutfits => GachaOutfits != null && 0 < GachaOutfits.Length;
        public GachaOutfit[] GachaOutfits => _gachaOutfits;
        public string BackgroundUrl => _backgroundUrl;
        public string BoxBackgroundUrl
        {
            get
            {
                // Any orientation other than the two landscape ones gets the portrait URL; unlike
                // IntroVideoUrl, there is no fallback when the landscape URL is empty.
                if (Screen.orientation != ScreenOrientation.LandscapeLeft && Screen.orientation != ScreenOrientation.LandscapeRight)
                    return _boxBackgroundUrl;
                else
                    return _boxBackgroundUrlLandscape;
            }
        }
        public string BackgroundMusicUrl => _backgroundMusicUrl;
        public string LogoUrl => _logoUrl;
        public string BoxImageUrl => _boxImageUrl;
        public string BoxReflectionMaskUrl => _boxReflectionMaskUrl;
        public string BoxTopTabUrl => _boxTopTabUrl;
        public string BoxFlapUrl => _boxFlapUrl;
        public Color BoxColor => _boxColor;
        public Color InsideBoxColor => _insideBoxColor;
        public List<GameItem> UnseenRewards => _unseenRewards;
        public bool HasCompletedOnce => _hasCompletedOnce;

        /// <summary>
        /// A separate array copied from the unseen list in the constructor, so later removals from
        /// that list leave it whole.
        /// </summary>
        private GameItem[] _rewards;

        /// <summary>Every reward the box holds, as it arrived (seen ones included).</summary>
        public GameItem[] rewards => _rewards;
        public int rewardsLength => _rewards.Length;
        public string IntroVideoUrl
        {
            get
            {
                if (Screen.orientation != ScreenOrientation.LandscapeLeft && Screen.orientation != ScreenOrientation.LandscapeRight)
                    return _portraitIntroVideoUrl;
                else
                    return LandscapeIntroVideoUrl;
            }
        }
        /// <summary>
        /// An empty or null landscape URL falls back to the portrait one.
        /// </summary>
        private string LandscapeIntroVideoUrl => string.IsNullOrEmpty(_landscapeIntroVideoUrl) ? _portraitIntroVideoUrl : _landscapeIntroVideoUrl;

        public GachaBlindBox(fbs.shop.BlindboxInfo fbs)
        {
            // Every index from 0 to OutfitsLength - 1 is converted, and .Value requires each entry
            // to be present.
            _gachaOutfits = Enumerable.Range(0, fbs.OutfitsLength).Select(i => new GachaOutfit(fbs.Outfits(i).Value)).ToArray();

            var boxColor = fbs.BoxColorObject;
            if (boxColor != null)
                _boxColor = new Color(boxColor.Value.R / 255f, boxColor.Value.G / 255f, boxColor.Value.B / 255f, 1f);
            else
                _boxColor = Color.white;

            var insideBoxColor = fbs.InsideBoxColorObject;
            if (insideBoxColor != null)
                _insideBoxColor = new Color(insideBoxColor.Value.R / 255f, insideBoxColor.Value.G / 255f, insideBoxColor.Value.B / 255f, 1f);
            else
                _insideBoxColor = Color.white;

            _backgroundUrl = fbs.BackgroundImageObject != null ? fbs.BackgroundImage : fbs.BackgroundImageDeprecated;
            _boxBackgroundUrlLandscape = fbs.BoxBackgroundImageLandscapeObject != null ? fbs.BoxBackgroundImageLandscape : fbs.BoxBackgroundImageLandscapeDeprecated;
            _boxBackgroundUrl = fbs.BoxBackgroundImageObject != null ? fbs.BoxBackgroundImage : fbs.BoxBackgroundImageDeprecated;
            _backgroundMusicUrl = fbs.BackgroundMusicObject != null ? fbs.BackgroundMusic : fbs.BackgroundMusicDeprecated;
            _logoUrl = fbs.LogoObject != null ? fbs.Logo : fbs.LogoDeprecated;
            _boxImageUrl = fbs.BoxImageObject != null ? fbs.BoxImage : fbs.BoxImageDeprecated;
            _boxReflectionMaskUrl = fbs.BoxReflectionMaskObject != null ? fbs.BoxReflectionMask : fbs.BoxReflectionMaskDeprecated;
            _boxTopTabUrl = fbs.BoxTopTabObject != null ? fbs.BoxTopTab : fbs.BoxTopTabDeprecated;
            _boxFlapUrl = fbs.BoxFlapObject != null ? fbs.BoxFlap : fbs.BoxFlapDeprecated;
            // Absent entries are skipped, so the list can be shorter than PossibleRewardsLength.
            _unseenRewards = Enumerable.Range(0, fbs.PossibleRewardsLength)
                .Select(i => fbs.PossibleRewards(i))
                .Where(reward => reward.HasValue)
                .Select(reward => new GameItem(reward.Value))
                .ToList();
            _rewards = _unseenRewards.ToArray();
            _hasCompletedOnce = fbs.HasCompletedOnce;
            _portraitIntroVideoUrl = fbs.IntroVideoObject != null ? fbs.IntroVideo : fbs.IntroVideoDeprecated;
            _landscapeIntroVideoUrl = fbs.LandscapeIntroVideoObject != null ? fbs.LandscapeIntroVideo : fbs.LandscapeIntroVideoDeprecated;
        }

        public bool IsRewardUnseen(GameItem item)
        {
            // List.Contains uses the default equality of GameItem.
            return _unseenRewards.Contains(item);
        }

        public void SetCardSeen(GameItem item)
        {
            // Removes only the first matching entry; an item not in the list is ignored.
            _unseenRewards.Remove(item);
        }
    }
}
