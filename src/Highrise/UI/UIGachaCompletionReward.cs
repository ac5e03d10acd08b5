/*
 * Shows one gacha reward as a clickable page: a thumbnail chosen by index, either a kompu reward
 * or the first regular reward. Pressing it raises OnRewardClicked with that item. Instantiate
 * loads the preset and then runs SetUp, which stores the gacha and index that OnClick later reuses
 * to pick the same item.
 */
using Highrise.Shop;
using MelnoVex.Core;
using UnityEngine.Scripting;
using UIElements = UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIGachaCompletionReward : UIView
    {
        /// <summary>
        /// Raised with the item the view shows; UIGachaCompletionRewardCell subscribes here to pass
        /// clicks upward.
        /// </summary>
        public System.Action<GameItem> OnRewardClicked;

        private Gacha _gacha;
        private int _kompuRewardIndex;

        [Bind] private UIImage _itemImage;
        [Bind] private UIElements.VisualElement _itemBackground;
        [Bind] private UILabel _progressLabel;
        [Bind] private UIElements.VisualElement _progressBar;
        [Bind] private UIImage _infoIcon;
        [Bind] private UIMythicalBackground _mythicalBackground;
        [Bind] private UIImage _effectsIcon;

        public static UIGachaCompletionReward Instantiate(Gacha gacha, int kompuRewardIndex)
        {
            var path = "UIUGame_Presets/UIGachaCompletionReward";
            var view = Instantiate<UIGachaCompletionReward>(path);
            view.SetUp(gacha, kompuRewardIndex);
            return view;
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIGachaCompletionReward, UxmlTraits> { }

        private void SetUp(Gacha gacha, int kompuRewardIndex)
        {
            // A gacha with an empty Id stops setup here, so the view keeps no gacha, no image and
            // no click handler.
            if (string.IsNullOrEmpty(gacha.Id))
            {
                Log.MinorError("{0}: Cannot set up the Gacha Completion Reward UI Cell with no tag!");
                return;
            }
            _gacha = gacha;
            _mythicalBackground.SetGacha(gacha);

            _kompuRewardIndex = kompuRewardIndex;

            // A negative index selects the first entry of Rewards, while index 2 would show
            // KompuRewards[2].
            if (_kompuRewardIndex >= 0)
            {
                GameItem reward = _gacha.KompuRewards[kompuRewardIndex];
                _itemImage.SetImage(reward.ThumbnailUrl);
                _itemImage.SetImageSize(new UnityEngine.Vector2(150f, 150f));
            }
            else
            {
                GameItem reward = _gacha.Rewards[0].Item;
                _itemImage.SetImage(reward.ThumbnailUrl);
                _itemImage.SetImageSize(new UnityEngine.Vector2(150f, 150f));
            }

            UIElements.VisualElementExtensions.AddManipulator(this, new UIElements.Clickable(OnClick));

            Update(_gacha);
        }

        private void OnClick()
        {
            // Repeats the choice made in SetUp so the clicked item matches the thumbnail.
            GameItem reward = _kompuRewardIndex >= 0 ? _gacha.KompuRewards[_kompuRewardIndex] : _gacha.Rewards[0].Item;

            OnRewardClicked?.Invoke(reward);
        }

        private void Update(Gacha gacha)
        {
        }

        public UIGachaCompletionReward() { }
    }
}
