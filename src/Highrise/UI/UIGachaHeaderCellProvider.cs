/*
 * Feeds a vertical collection of gacha sections: index 1 is the guaranteed rewards list, index 2
 * is an empty placeholder view, and every other index is the UIGachaHeader. The cell count is
 * three only when province mode is on and province data is present, otherwise two. That count is
 * applied when UpdateCells runs, which Update calls only for a different gacha. The click
 * callbacks are handed to each header as it is built.
 */
using System;
using System.Linq;
using Highrise.Client;
using Highrise.Logic;
using Highrise.Lua;
using Highrise.Shop;

namespace Highrise.UI
{
    public class UIGachaHeaderCellProvider : UICollectionProvider
    {
        private Gacha _gacha;
        private bool _isSafeAreaHidden = false;
        private Action<GameItem> _onCompletionRewardClicked;
        private Action<GachaProgressReward> _onProgressRewardClicked;

        /// <summary>
        /// Write-only. A new callback reaches only headers built by later CellForIndex calls, since
        /// existing headers received theirs in SetUp.
        /// </summary>
        public Action<GameItem> OnCompletionRewardClicked { set => _onCompletionRewardClicked = value; }
        public Action<GachaProgressReward> OnProgressRewardClicked { set => _onProgressRewardClicked = value; }

        /// <summary>
        /// Sets no cell count, so nothing shows until UpdateCells runs or Update gets a gacha other
        /// than this one.
        /// </summary>
        public UIGachaHeaderCellProvider(
            Gacha gacha,
            Action<GameItem> onCompletionRewardClicked,
            Action<GachaProgressReward> onProgressRewardClicked
        )
        {
            _gacha = gacha;
            _onCompletionRewardClicked = onCompletionRewardClicked;
            _onProgressRewardClicked = onProgressRewardClicked;
        }

        protected internal override void Bind()
        {
            Cells.Layout = new UICollectionStackLayout { Orientation = StackOrientation.Vertical };
        }

        /// <summary>
        /// For example, province mode on with HasProvinceData false gives 2, so the placeholder at
        /// index 2 is never requested.
        /// </summary>
        int NumberOfCells => GameStateManager.Instance().EnableProvince && _gacha.HasProvinceData ? 3 : 2;

        public override UIView CellForIndex(int index)
        {
            if (_gacha == null)
                return new UIView();

            /// Guaranteed rewards
            if (index == 1)
            {
                var pitySection = UIGachaGuaranteedRewards.Instantiate<UIGachaGuaranteedRewards>();

                pitySection.SetUp(_gacha);

                return pitySection;
            }

            /// Province rewards
            if (index == 2)
            {
                return new UIView();
            }

            /// Header (default)
            {
                var gachaHeader = UIGachaHeader.Instantiate<UIGachaHeader>();
                
                gachaHeader.SetUp(_gacha, _onCompletionRewardClicked, _onProgressRewardClicked);

                // The Range(0, 1) loop runs its body once with i = 0, so detaching the header
                // always clears the safe-area flag that building it may have set.
                var visibilityCallback = new UnityEngine.UIElements.EventCallback<UnityEngine.UIElements.DetachFromPanelEvent>(_ =>
                {
                    Enumerable.Range(0, 1).ToList().ForEach(i =>
                    {
                        if (i != 0) return;
                        SetBannerSafeAreaHidden(false);
                    });
                });
                gachaHeader.RegisterCallback(visibilityCallback);
                
                if (_gacha.Rewards.Length == 0)
                {
                    return gachaHeader;
                }

                // The flag is set only for a header that has rewards and that SetUp left visible.
                if (_gacha.Rewards.Any())
                {
                    if (!gachaHeader.DisplayIsHidden)
                    {
                        SetBannerSafeAreaHidden(true);
                    }
                }

                return gachaHeader;
            }
        }

        public void Update(Gacha gacha)
        {
            if (_gacha == gacha) return;

            _gacha = gacha;
            UpdateCells();
        }

        public void UpdateCells()
        {
            SetNumberOfCells(NumberOfCells);
            ReloadData();
        }

        public void SetBannerSafeAreaHidden(bool hide)
        {
            if (_isSafeAreaHidden == hide) return;
            _isSafeAreaHidden = hide;
        }
    }
}
