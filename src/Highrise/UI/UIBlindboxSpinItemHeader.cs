/*
 * Shows the header of a blindbox spin gacha: its banner, name, wish button, reward strip, info and
 * open buttons, and a countdown. Both SetUp overloads store the gacha and run SetUpUI, which fills
 * every part, subscribes to GachaUpdated and starts a one-second timer. A GachaUpdated signal for
 * the same gacha id runs SetUpUI again, and each timer tick refreshes the countdown and the open
 * button from the gacha's current fields. Reward cells are recycled through CreateCell and
 * BindReward, and a reward click opens either the wish sheet or an item card view. OnDispose
 * unsubscribes, stops the timer and detaches the button handlers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Client;
using Highrise.Lib.Gameplay;
using Highrise.Shop;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIBlindboxSpinItemHeader : UIView
    {
        #region UI

        [Bind] private UIImage _bannerImage;
        [Bind] private VisualElement _timeLeftContainer;
        [Bind] private UILabel _timeLeftLabel;
        [Bind] private UILabel _nameLabel;
        [Bind] private UIGachaWishButton _wishButton;
        [Bind] private VisualElement _eventBadge;
        [Bind] private UICollectionCells _rewardCells;
        [Bind] private UIButton _seeAllButton;
        [Bind] private UIButton _infoButton;
        [Bind] private UIButton _openBlindboxButton;
        [Bind] private UILabel _openBlindboxLabel;

        #endregion

        /// <summary>
        /// Set by SetUp and read by every set-up step, tick and click handler.
        /// </summary>
        private Gacha _gacha;
        private BlindboxSpinHeaderAction? _action;
        private IVisualElementScheduledItem _scheduler;
        private string _swapRewardsId;
        /// <summary>
        /// Stays non-null while a load is running, so SetUpSwappableRarities starts at most one at
        /// a time.
        /// </summary>
        private AsyncContext _loadSwapRaritiesContext;
        
        #region Bind

        protected override void Bind()
        {
            base.Bind();
            _infoButton.clicked += OnInfoButtonPressed;
        }
        
        /// <summary>
        /// Undoes what Bind and SetUpUI attached, so the signal and the timer stop reaching this
        /// view once it is gone.
        /// </summary>
        protected override void OnDispose()
        {
            base.OnDispose();
            Peltabex.Signal.Unsubscribe<GachaUpdated>(OnGachaUpdated);
            _scheduler?.Pause();
            _scheduler = null;
            _rewardCells.SetUp(CreateCell, BindReward);
            _seeAllButton.clicked -= OnSeeAllButtonPressed;
            _openBlindboxButton.clicked -= OnOpenBlindBoxPressed;
            _infoButton.clicked -= OnInfoButtonPressed;
            _swapRewardsId = null;
            _loadSwapRaritiesContext?.Cancel();
        }

        /// <summary>
        /// Takes the gacha from the spin configuration and passes no action, so
        /// SetUpOpenBlindboxAction falls back to ShowItems.
        /// </summary>
        public void SetUp(ItemInfoConfiguration configuration)
        {
            Gacha gacha = configuration.BlindBoxSpinConfiguration?.Gacha;
            SetUp(gacha);
        }
        
        public void SetUp(Gacha gacha, BlindboxSpinHeaderAction? action = null)
        {
            _gacha = gacha;
            _action = action;
            SetUpUI();
        }
        
        #endregion

        #region Set Up

        private void SetUpUI()
        {
            SetUpImage();
            SetUpTimeLeft();
            SetUpOpenBlindboxAction();
            SetUpInfo();
            SetUpRewards();
            // Unsubscribing first keeps a single subscription, because SetUpUI runs again on every
            // matching GachaUpdated.
            Peltabex.Signal.Unsubscribe<GachaUpdated>(OnGachaUpdated);
            Peltabex.Signal.Subscribe<GachaUpdated>(OnGachaUpdated);
            // Started after the other steps, so the first tick reads an initialised header.
            SetUpScheduler();
            CheckTradeBoxTriggerController.UpdateBannerTag(_bannerImage);
        }

        private void SetUpImage()
        {
            _bannerImage.SetBannerImage(_gacha);
            _nameLabel.text = _gacha.Name;
            _wishButton.SetUp(_gacha);
            _wishButton.SetData(_action);
            _wishButton.allowWish = _gacha.WishEnabled;
        }

        /// <summary>
        /// Only hides the countdown; the first timer tick decides whether it is shown.
        /// </summary>
        private void SetUpTimeLeft()
        {
            _timeLeftContainer.SetVisible(false);
        }

        private void SetUpInfo()
        {
            _infoButton.SetVisible(ShopManager.Instance.AllowMoreInfo(_gacha));
        }

        private UIItemCardRecyclable CreateCell(int index)
        {
            var itemCard = new UIItemCardRecyclable();
            return itemCard;
        }

        /// <summary>
        /// Each call builds a new UIItemCardComponent over the recycled view and gives it the
        /// gacha's reward list after FilterRewards.
        /// </summary>
        private void BindReward(UIView view, int index)
        {
            var rewardComponent = new UIItemCardComponent {enableRarityType = false, enableClaimed = true};
            rewardComponent.SetUp(view, LoadingOrder.Override(-1));
            // The card's reward is cast to GachaReward; a null reward reaches OnRewardClicked,
            // which opens the wish sheet.
            rewardComponent.card.clicked += (reward) => OnRewardClicked((GachaReward)reward);
           
            var gachaRewards = _gacha.allRewards;
            var filteredRewards = _gacha.FilterRewards(gachaRewards);
            rewardComponent.SetUp(filteredRewards);
        }

        private void SetUpRewards()
        {
            _rewardCells.flexDirection = FlexDirection.Row;
            // Removing before adding keeps one handler when SetUpRewards runs again.
            _seeAllButton.clicked -= OnSeeAllButtonPressed;
            _seeAllButton.clicked += OnSeeAllButtonPressed;
            _rewardCells.SetUp(CreateCell, BindReward);

            // With a filter key the cell count is the size of allRewards; otherwise it is the
            // Rewards length plus one, so 5 rewards give 6 cells and 0 rewards give 0.
            if (_gacha.filterKey.HasValue())
            {
                _rewardCells.RecycleCells(_gacha.allRewards.Count);
            }
            else
            {
                var rewardLength = _gacha.Rewards.Length;
                _rewardCells.RecycleCells(rewardLength > 0 ? rewardLength + 1 : rewardLength);
            }
        }

        private void SetUpOpenBlindboxAction()
        {
            _openBlindboxButton.clicked -= OnOpenBlindBoxPressed;
            _openBlindboxButton.clicked += OnOpenBlindBoxPressed;
            // Keeps an action that was passed in and only fills the default when none was given.
            _action = _action ?? BlindboxSpinHeaderAction.ShowItems;
            _openBlindboxLabel.text = Highrise.Localization.LocalizationManager.GetText(_gacha.blindboxSpinAction.ToString());
            // Runs once now so the button state is right before the first tick a second later.
            UpdateOpenButtonState();
        }

        private void SetUpScheduler()
        {
            // Pausing the old item first stops repeated SetUpUI calls from leaving several timers
            // running.
            _scheduler?.Pause();
            _scheduler = schedule.Execute(OnSchedulerTick).Every(1000);
        }
        
        private void SetUpSwappableRarities()
        {
            if (_loadSwapRaritiesContext != null)
            {
                return;
            }

            _loadSwapRaritiesContext = this.CreateContext();
            _loadSwapRaritiesContext.ShowLoadingScreen();
            LoadSwapRaritiesAsync(_loadSwapRaritiesContext);
        }

        private async Task LoadSwapRaritiesAsync(AsyncContext ctx)
        {
            var rarityOptions = await ShopManager.Instance.GetSwappableRarities(ctx, _gacha);
            // A cancelled context stops the result from being written into the gacha or the UI.
            if (ctx.IsCancelled)
            {
                return;
            }
            _gacha.SetSwapRarities(rarityOptions.ToList());
            SetUpImage();
            SetUpTimeLeft();
            SetUpInfo();
            SetUpRewards();
            _loadSwapRaritiesContext.Cancel();
            _loadSwapRaritiesContext = null;
        }

        /// <summary>
        /// A null reward opens the wish sheet at Special rarity; any other reward opens an item
        /// card view on the screen stack state built from the gacha id and the reward's item id.
        /// </summary>
        private void OnRewardClicked(GachaReward reward)
        {
            if (reward == null)
            {
                UIBlindboxSpinWishSheet.Open(new UIBlindboxSpinWishSheet.Arguments
                {
                    RarityType = BlindboxSpinWishBottomSheetRarityType.Special,
                    Gacha = _gacha,
                });
                return;
            }
            var nextState = UIManager.Instance.GetNextScreenStackStateWithBlindboxLearnMoreItemCardViewOpen(_gacha.Id, reward.GameItemId);
            var args = new UIItemInfoCardView.Arguments
            {
                ItemCard = new ItemCardModel(GachaReward.GenerateFakeGachaRewardIfNeeded(reward.Item, _gacha)),
                BlindboxSpinHeaderAction = _gacha.blindboxSpinAction
            };
            UIManager.Instance.OpenItemCardView(nextState.screenArgs, args);
        }

        private void OnSchedulerTick()
        {
            UpdateTimeLeft();
            UpdateOpenButtonState();
        }

        /// <summary>
        /// The countdown is shown when deadlineSec is positive or redeemableInStartSec has a value.
        /// The deadline text wins unless holdsPreferedItem is set; for example a deadlineSec of
        /// 3600.7 is cast to 3600 before formatting. If the deadline is positive, the gacha holds a
        /// preferred item and there is no start time, the container stays visible and the label
        /// keeps its earlier text.
        /// </summary>
        private void UpdateTimeLeft()
        {
            if (_timeLeftContainer == null)
            {
                return;
            }
            var showTimer = _gacha.deadlineSec > 0f || _gacha.redeemableInStartSec != null;
            _timeLeftContainer.SetVisible(showTimer);
            if (!showTimer)
            {
                return;
            }
            if (_gacha.deadlineSec > 0 && !_gacha.holdsPreferedItem)
            {
                _timeLeftLabel.SetText(LocalizedValueUtility.TimeLeft((int)_gacha.deadlineSec));
            }
            else if (_gacha.redeemableInStartSec != null)
            {
                _timeLeftLabel.SetText(LocalizedValueUtility.TimeSpan(_gacha.redeemableInStartSec.GetValueOrDefault()));
            }
        }

        /// <summary>
        /// Opening needs both CanRedeem and the shop's AllowsOpen. Only the refused case writes the
        /// label, replacing it with the redeem condition; the action text is written again only
        /// when SetUpOpenBlindboxAction runs.
        /// </summary>
        private void UpdateOpenButtonState()
        {
            var allowOpen = _gacha.CanRedeem() && ShopManager.Instance.AllowsOpen(_gacha);
            if (!allowOpen)
            {
                var redeemCondition = _gacha.GetRedeemConditionString();
                _openBlindboxLabel.text = redeemCondition;
            }
            _openBlindboxButton.SetEnabled(allowOpen);
        }

        #endregion

        #region On Clicks

        private void OnSeeAllButtonPressed()
        {
            OpenScreen(new UIBlindboxSpinDetails(), false);
        }
        
        private void OnInfoButtonPressed()
        {
            OpenScreen(new UIBlindboxSpinItemInfoDetails(), false);
        }

        /// <summary>
        /// Both callers here pass false, so these screens are pushed as views and not opened as
        /// popups.
        /// </summary>
        private void OpenScreen(UIView view, bool sheet)
        {
            if (sheet)
            {
                UIPopup.Open(view);
                return;
            }
            UIManager.PushView(view);
        }

        /// <summary>
        /// An allowedRedeemCount of 0 opens the spinner view. Any other count opens the
        /// not-enough-items view for the cost's item type, and only when
        /// SafeCanPerformBlockingActivity returns true.
        /// </summary>
        private void OnOpenBlindBoxPressed()
        {
            if (_gacha.allowedRedeemCount == 0)
            {
                UIManager.Instance.OpenSpinnerView(_gacha, true);
            }
            else if (CharacterExtensions.SafeCanPerformBlockingActivity())
            {
                UIManager.Instance.OpenNotEnoughItemsView(_gacha.itemCost.itemType);
            }
        }

        #endregion

        # region Signal Listeners

        private void OnGachaUpdated(GachaUpdated signal)
        {
            // Ignores the signal while the view has no panel, before a gacha is set, or when it is
            // for another gacha id.
            if (panel == null || _gacha == null || signal.Gacha.Id != _gacha.Id)
            {
                return;
            }

            SetUpUI();
        }

        #endregion
        
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIBlindboxSpinItemHeader, VisualElement.UxmlTraits>
        {}
    }
}
