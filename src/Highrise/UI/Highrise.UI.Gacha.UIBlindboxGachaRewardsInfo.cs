/*
 * A UI Toolkit navigation view that lists a blindbox gacha's rewards in three collection sections:
 * secret, featured, and the remaining rewards. Instantiate builds the view and calls Setup, which
 * fills the title, timer and tradability label according to the mode and wires each section's cell
 * creation and binding. PlaySpinSequence resets the pooled lists and coroutines, then steps
 * through the gacha, secret and featured sections in that order. GachaUpdated signals store the
 * newer gacha in _updatedGacha and refresh the progress header, while _gacha only takes that value
 * on ItemsSwapped. OnDispose unsubscribes, stops tweens and coroutines, returns pooled lists, and
 * re-enters GachaState when a display had begun and then ended.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Highrise.Api.Game.v3;
using Highrise.Notifications;
using Highrise.Popups;
using Highrise.Shop;
using CaltaNia.Tweening;
using CaltaNia.Tweening.Unity;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using ImagePool = UnityEngine.Pool.ListPool<UnityEngine.UIElements.Image>;
using CoroutinePool = UnityEngine.Pool.ListPool<UnityEngine.Coroutine>;
using GameItemPool = UnityEngine.Pool.ListPool<Highrise.GameItem>;

namespace Highrise.UI
{
    public partial class UIBlindboxGachaRewardsInfo : UINavigationView, IPanelConfigurator
    {
        /// <summary>
        /// Preserve keeps this factory from being stripped from the build, so the view can still be
        /// created from UXML.
        /// </summary>
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIBlindboxGachaRewardsInfo, UxmlTraits> { }

        private const float SwapInfoClosingAnimationDuration = 0.4f;

        public const string UssBlindboxGachaRewardsInfoRevealed = "blindbox-gacha-rewards-info__revealed";

        /// <summary>
        /// Used as the column count when sections are set up and for the rows of the gacha and
        /// secret sections in the spin sequence.
        /// </summary>
        private const int ColumnsPerRow = 4;
        private const float CellSpacing = 8f;
        /// <summary>
        /// Cell height is width times this ratio: 50 × 0.714285731 ≈ 35.7.
        /// </summary>
        private const float CellAspectRatio = 0.714285731f;
        /// <summary>
        /// Applied as each section's minimum footer height.
        /// </summary>
        private const float SectionPadding = 16f;
        private const float TitleBarHeight = 44f;
        
        private const string FlyingRewardClass = "flyingReward";

        [Bind] private UIImage _logo;
        [Bind] private VisualElement _timerContainer;
        [Bind] private UILabel _timer;
        [Bind] private UICollectionSection _featuredRewardsSection;
        [Bind] private UICollectionSection _gachaRewardsSection;
        [Bind] private UICollectionSection _headerSection;
        [Bind] private UIBlindboxGachaProgressHeader _progressHeader;

        [Bind] private VisualElement _swapInfoContainer;
        [Bind] private UIBlindboxGachaSwapInfo _swapInfo;
        [Bind] private VisualElement _closeSwapInfo;
        [Bind] private VisualElement _closeButton;
        [Bind] private VisualElement _infoButton;
        [Bind] private VisualElement _inputBlocker;
        [Bind] private UIButton _fastForwardButton;
        [Bind] private VisualElement _rightButtonsContainer;
        [Bind] private UIButton _wishButton;
        [Bind] private VisualElement _wishButtonAlert;
        [Bind] private UICollectionSection _secretRewardsSection;

        [Bind] private UILabel _rewardsTitle;

        [Bind] private VisualElement _tradabilityContainer;
        [Bind] private UILabel _tradabilityInfoLabel;

        /// <summary>
        /// The three pooled lists are taken from ListPool in PlaySpinSequence. They are returned on
        /// a restart or in OnDispose.
        /// </summary>
        private List<GameItem> _flippedCards;
        private List<Coroutine> _rewardCoroutines;
        private WaitForSeconds _progressBarDelay;
        private List<Image> _flyingRewards;
        private Gacha _gacha;
        /// <summary>
        /// Starts equal to _gacha. GachaUpdated signals replace it with the latest gacha for the
        /// same id, and it is copied into _gacha only when items are swapped.
        /// </summary>
        private Gacha _updatedGacha;
        private GachaReward[] _secretRewards;
        private GachaReward[] _featuredRewards;
        private GachaReward[] _rewards;
        private bool _showingCompletionReward;
        private AsyncContext _unseenRewardsContext;
        private int _cardsToFlip;
        private bool _cardsWereFlipped;
        /// <summary>
        /// _wasDisplayed and _invalidate together decide whether OnDispose re-enters GachaState.
        /// </summary>
        private bool _invalidate;
        private bool _wasDisplayed;
        private GachaRewardsInfoMode _mode;
        private Action _spinSequenceCompletion;
        private bool _spinSequenceCompleted;
        /// <summary>
        /// Seconds waited after a section's cells are added. WaitToResetCR uses the same wait.
        /// </summary>
        private readonly float _waitTimeToDisplayRewards = 0.5f;

        private Coroutine _spinSequence;

        private Tween? _openCardTween;
        private Tween? _closeSwapInfoTween;

        /// <summary>
        /// Logs an error and returns null when GUISystem has no visual loader. Otherwise it creates
        /// the view and configures it through Setup before returning it.
        /// </summary>
        public static UIBlindboxGachaRewardsInfo Instantiate(Gacha gacha, GachaRewardsInfoMode mode)
        {
            AddressLoader<VisualTreeAsset> loader = GUISystem.Instance.VisualLoader;
            if (loader == null)
            {
                Debug.LogError("[UIBlindboxGachaRewardsInfo] Attempted to load rewards info screen with a null visual loader. Did you enter play mode from a non-design scene?");
                return null;
            }

            var screen = Instantiate<UIBlindboxGachaRewardsInfo>();
            screen.Setup(gacha, mode);

            return screen;
        }

        private void Setup(Gacha gacha, GachaRewardsInfoMode mode)
        {
            _gacha = gacha;
            _updatedGacha = gacha;
            _mode = mode;
            string blindboxCollectionId = gacha.Id;

            // Resets the flip bookkeeping so a reused view starts clean.
            _showingCompletionReward = mode == GachaRewardsInfoMode.CompletionReward;
            _cardsToFlip = 0;
            _cardsWereFlipped = false;
            
            Blindbox blindbox = GameConfig.GetBlindbox(_gacha.BlindboxId);
            
            _logo.Image = blindbox.Logo.Asset;

            switch (mode)
            {
                // The guarded case comes first, so a free-spin gacha with an expiration takes this
                // branch. Other free-spin gachas fall to the next case. A mode matching no case
                // leaves the title, timer and tradability label as they are.
                case GachaRewardsInfoMode.WithFreeSpin when gacha.HasExpiration:
                    _rewardsTitle.Text = Localization.GetString("shop/gacha/reveal-your-rewards");
                    _timerContainer.SetVisible(false);
                    SetUpTradabilityLabel();
                    break;
                case GachaRewardsInfoMode.WithFreeSpin:
                    _rewardsTitle.Text = Localization.GetString("shop/gacha/your-rewards");
                    _timerContainer.SetVisible(false);
                    break;
                case GachaRewardsInfoMode.CompletionReward:
                    _rewardsTitle.Text = Localization.GetString("shop/gacha/complete-collection-to-get-these-rewards");
                    _timerContainer.SetVisible(true);
                    // Remaining time until expiration, measured from UTC now and formatted once
                    // during setup.
                    _timer.Text = (_gacha.ExpirationTime - DateTime.UtcNow).FormatTimeSpanAsBriefString();
                    break;
            }

            // Featured rewards come straight from Rewards. Secret rewards come from SecretRewards
            // and must be built before _rewards, because its filter reads them.
            _featuredRewards = _gacha.Rewards.Where(reward => reward.IsFeatured).ToArray();
            _secretRewards = _gacha.SecretRewards.ToArray();
            // The rest drops anything in SecretRewards or featured, using GachaReward's equality.
            // Except also yields distinct elements, so duplicates collapse. Example: 10 rewards, 2
            // featured and 3 secret with no overlap leave 5.
            _rewards = _gacha.Rewards.Where(reward => !_secretRewards.Contains(reward)).Except(_featuredRewards)
                .ToArray();

            // Only the secret section is flagged, so a featured reward clicked there opens the
            // details popup.
            SetUpSection(_secretRewardsSection, _secretRewards, true);
            SetUpSection(_featuredRewardsSection, _featuredRewards);
            // With no featured rewards, the header is retitled to cover all rewards and the empty
            // featured section is hidden.
            if (_featuredRewards.Length == 0)
            {
                _headerSection.TitleLabel.Text = Localization.GetString("shop/gacha/all-rewards");
                _featuredRewardsSection.SetVisible(false);
            }

            SetUpSection(_gachaRewardsSection, _rewards);
            
            _progressBarDelay = new WaitForSeconds(1f);

            _progressHeader.Setup(gacha);
        }

        /// <summary>
        /// Throws when the gacha has no UntradableDate or no expiration. The only caller here runs
        /// only for expiring gachas. The date is shown in local time. The container is hidden once
        /// UTC now reaches that date; before that, the label is made visible.
        /// </summary>
        private void SetUpTradabilityLabel()
        {
            if (!(_gacha.UntradableDate is { } untradableDate))
            {
                throw new Exception($"Gacha {_gacha.Id} was not supposed to be tradable");
            }

            if (!_gacha.HasExpiration)
            {
                throw new Exception(
                    $"Gacha {_gacha.Id} was supposed to be available to explain how they get tradable");
            }

            _tradabilityInfoLabel.Text = Localization.GetString("shop/gacha/cards-tradable", untradableDate.ToLocalTime());

            if (DateTime.UtcNow >= untradableDate)
            {
                _tradabilityContainer.SetVisible(false);

                return;
            }

            _tradabilityInfoLabel.SetVisible(true);
        }

        /// <summary>
        /// Handlers are added with +=, so each call adds another create/bind pair to the section.
        /// Setup calls this once per section. The rewards array is captured by the bind handler,
        /// and Count equals its length, so bound indexes stay in range.
        /// </summary>
        private void SetUpSection(UICollectionSection section, GachaReward[] rewards, bool isSecret = false)
        {
            section.OnCreateCellAt += idx => CreateItemCard();
            section.OnBindCellAt += (v, idx) => BindCell(v, idx, rewards, isSecret);
            section.CellSize = new Vector2(50.0f, 50.0f * CellAspectRatio);
            section.RowSpacing = CellSpacing;
            section.Columns = ColumnsPerRow;
            section.Count = rewards.Length;
            section.RefreshItems();
            section.MinHeightFooter = new Length(SectionPadding, LengthUnit.Pixel);
        }

        /// <summary>
        /// Completion-reward mode uses the Result card style. Every other mode uses the Collection
        /// style.
        /// </summary>
        private UIItemCardRecyclable CreateItemCard()
        {
            var card = new UIItemCardRecyclable();
            card.Setup(section: _mode == GachaRewardsInfoMode.CompletionReward ? ItemCardSection.Result : ItemCardSection.Collection);
            return card;
        }

        /// <summary>
        /// Subscribes PreventScreenExit to redeem-point changes. OnDispose removes it.
        /// </summary>
        private void OnAttachToPanel(AttachToPanelEvent evt)
        {
            CompointsUtils.OnPointsRedeemChanged += PreventScreenExit;
        }

        /// <summary>
        /// Clearing _invalidate means a view shown again does not trigger GachaState on dispose
        /// until its display ends once more.
        /// </summary>
        protected override void OnDisplayBegin()
        {
            _wasDisplayed = true;
            _invalidate = false;
        }

        /// <summary>
        /// _invalidate is raised only after a display actually began.
        /// </summary>
        protected override void OnDisplayEnd()
        {
            if (_wasDisplayed)
            {
                _invalidate = true;
            }
        }

        /// <summary>
        /// The card is expected as the first child of the cell's content container, and the cast
        /// fails otherwise. Outside free-spin mode the card shows the item with a quantity stamp.
        /// In free-spin mode it shows its back.
        /// </summary>
        private void BindCell(UIView cell, int index, GachaReward[] rewards, bool isSecret)
        {
            UIItemCardRecyclable itemCell = (UIItemCardRecyclable)cell.contentContainer[0];
            GachaReward reward = rewards[index];
            Item item = GameConfig.GetItem(id: reward.ItemId);

            if (_mode != GachaRewardsInfoMode.WithFreeSpin)
            {
                itemCell.Item = item;
                itemCell.StampType = ItemCardStampType.Quantity;
                itemCell.AmountValue = reward.AmountGranted.ToString();
            }
            else
            {
                itemCell.ShowCardBack();
            }

            // Assigned, not added, so a recycled cell keeps a single press handler.
            itemCell.OnPress = () => OnItemClicked(reward, isSecret);
        }

        /// <summary>
        /// Stops any running sequence and its reward coroutines and pulls leftover flying images
        /// out of the hierarchy. These images are removed before their list goes back to the pool,
        /// because ListPool clears lists on release. Fresh lists are then taken and a new sequence
        /// starts. The completion callback is stored and the completed flag reset on each call.
        /// </summary>
        public void PlaySpinSequence(Action spinSequenceCompletion)
        {
            _spinSequenceCompleted = false;
            _spinSequenceCompletion = spinSequenceCompletion;
            
            if (_spinSequence != null)
            {
                StopCoroutine(_spinSequence);
            }

            if (_rewardCoroutines != null)
            {
                foreach (var coroutine in _rewardCoroutines)
                {
                    if (coroutine != null)
                    {
                        StopCoroutine(coroutine);
                    }
                }
            }

            if (_flyingRewards != null)
            {
                foreach (var image in _flyingRewards)
                {
                    image.RemoveFromHierarchy();
                }
            }

            if (_flippedCards != null)
            {
                GameItemPool.Release(_flippedCards);
            }

            if (_flyingRewards != null)
            {
                ImagePool.Release(_flyingRewards);
            }

            if (_rewardCoroutines != null)
            {
                CoroutinePool.Release(_rewardCoroutines);
            }
            
            _rewardCoroutines = CoroutinePool.Get();
            _flippedCards = GameItemPool.Get();
            _flyingRewards = ImagePool.Get();

            _spinSequence = StartCoroutine(PlaySpinSequenceCR());
        }

        /// <summary>
        /// Runs the three sections one after another. The featured section uses one column with
        /// ratio 2, so its cells are 50 by 100.
        /// </summary>
        private IEnumerator PlaySpinSequenceCR()
        {
            // Section 1: Gacha Rewards
            yield return PlaySectionSpinSequenceCR(_gachaRewardsSection, _rewards, ColumnsPerRow, CellAspectRatio, 0.25f, 0.8f);

            // Section 2: Secret Rewards
            yield return PlaySectionSpinSequenceCR(_secretRewardsSection, _secretRewards, ColumnsPerRow, CellAspectRatio,
                0f, 0.35f);

            // Section 3: Featured Rewards
            yield return PlaySectionSpinSequenceCR(_featuredRewardsSection, _featuredRewards, 1, 2f, 0f, 0.35f);
        }

        private IEnumerator PlaySectionSpinSequenceCR(UICollectionSection section, GachaReward[] rewards,
            int columnsPerRow,
            float cellAspectRatio, float initialScrollDuration, float scrollDuration)
        {
            // Creates a cell per reward, tags it for the reveal style, records its "image" Image
            // so a restart can remove it, and starts its fly-in coroutine.
            void AddCell(int idx)
            {
                var cell = section.CreateCell();
                var r = rewards[idx];

                cell.AddToClassList("card-redeem__reveal");
                _flyingRewards.Add(cell.contentContainer[0].Q<Image>("image"));
                StartCoroutine(FlyInCardInSpinSequence(section, cell, r));
            }

            foreach (var reward in rewards)
            {
                // IndexOf returns the first match, so a reward listed twice gets two cells for the
                // same index.
                AddCell(Array.IndexOf(rewards, reward));
            }

            yield return new WaitForSeconds(_waitTimeToDisplayRewards);

            // The section's layout is switched to this sequence's columns and ratio only after the
            // display wait.
            section.CellSize = new Vector2(50.0f, 50.0f * cellAspectRatio);
            section.Columns = columnsPerRow;

            var currentTime = Time.fixedTime;
            var currentIndex = 0;
            var start = false;

            // Measured on Time.fixedTime. With initialScrollDuration 0, as for the secret and
            // featured sections, no frame is waited.
            while (Time.fixedTime - currentTime < initialScrollDuration)
            {
                yield return null;
            }

            foreach (var reward in rewards)
            {
                var progress = 0.0f;

                var completed = false;
                while (!completed)
                {
                    // About 0.25 s per reward, advanced by frame delta time. Progress serves only
                    // as this timer.
                    progress = Mathf.Clamp01(progress + Time.deltaTime / 0.25f);
                    completed = progress >= 1.0f;

                    yield return null;
                }
                
                if (!start)
                {
                    // Waits out the remaining part of scrollDuration, only before the first
                    // reward's row step.
                    while (currentTime + scrollDuration > Time.fixedTime)
                    {
                        yield return null;
                    }

                    start = true;
                }
                
                // Searches forward from currentIndex for this reward, then wraps its next position
                // into a column. The row step starts at that fraction and ramps to 1 at 1/0.35 per
                // second. Example with 4 columns and 6 rewards: indexes 0–2 start at 0.25, 0.5 and
                // 0.75. Index 3 wraps to 0 and takes the full 0.35 s. Index 4 is found by scanning
                // from 0 and starts at 0.25.
                while (currentIndex < rewards.Length)
                {
                    if (rewards[currentIndex] == reward)
                    {
                        currentIndex = (currentIndex + 1) % columnsPerRow;
                        var rowProgress = (float)currentIndex / columnsPerRow;

                        var rowCompleted = false;
                        while (!rowCompleted)
                        {
                            rowProgress = Mathf.Clamp01(rowProgress + Time.deltaTime / 0.35f);
                            rowCompleted = rowProgress >= 1.0f;

                            yield return null;
                        }

                        break;
                    }

                    currentIndex++;
                }
                
                // Resetting here makes the closing wait count from the last reward.
                currentTime = Time.fixedTime;
            }

            // Holds the section for 0.5 s of fixed time before the next section begins.
            while (Time.fixedTime - currentTime < 0.5f)
            {
                yield return null;
            }
        }

        /// <summary>
        /// Runs PreventScreenExit immediately and then ends after one frame.
        /// </summary>
        private IEnumerator FlyInCardInSpinSequence(UICollectionSection section, UIView cell, GachaReward reward)
        {
            PreventScreenExit();

            yield return null;
        }

        /// <summary>
        /// Pushes the latest gacha into the header before refreshing its reward progress.
        /// </summary>
        private void UpdateHeadersProgress()
        {
            _progressHeader.Update(_updatedGacha);
            _progressHeader.UpdateRewardsProgress();
        }

        private void UpdateCollectedLabel()
        {
            // Shows the number of unique rewards obtained against the total, such as "7 / 20".
            _progressHeader.UpdateCollectedLabel($"{_updatedGacha.UniqueRewardIdsBestObtainedRarities.Count} / {_updatedGacha.RewardsCount}");
        }

        /// <summary>
        /// Rebuilds the swap-info bonus row from rewards whose PopupText is non-empty. Each icon
        /// gets an equal share of the width, for example 3 shown gives 33.3% each. A completed
        /// gacha shows PopupText and otherwise HintText. The header's completed state is set even
        /// when nothing is shown.
        /// </summary>
        private void ShowFinalRewards(IEnumerable<SpinGachaBonusReward> items, bool completedGacha)
        {
            VisualElement bonusRewardsContainer = _swapInfo.BonusRewardsContainer;
            bonusRewardsContainer.Clear();
            bonusRewardsContainer.style.flexDirection = FlexDirection.Row;
            bonusRewardsContainer.style.flexWrap = Wrap.Wrap;

            var shown = items.Where(reward => reward.PopupText != "").ToList();
            foreach (var item in shown)
            {
                UIImage rewardIcon =
                    UIItemCardStamp.Create(item.ItemId, item.ItemName, item.Quantity, item.LimitedEdition);
                // Width is split over the shown items only.
                rewardIcon.style.width = Length.Percent(100f / shown.Count);
                rewardIcon.style.paddingBottom = 0f;

                XText hintText = new XText();
                // Reuses the last stylesheet attached to the swap info so the hint classes
                // resolve.
                hintText.styleSheets.Add(_swapInfo.styleSheets[_swapInfo.styleSheets.count - 1]);
                hintText.AddToClassList("discount-package__hint");
                hintText.AddToClassList("text");
                hintText.AddToClassList("text__reg-xsm");
                hintText.AddToClassList("text__align-center");
                hintText.AddToClassList("text__color-quaternary");
                hintText.text = completedGacha ? item.PopupText : item.HintText;
                rewardIcon.Add(hintText);

                bonusRewardsContainer.Add(rewardIcon);
            }

            _progressHeader.SetCompleted(completedGacha);

            if (shown.Count == 0)
            {
                Debug.LogWarning("No rewards to show in UIBlindboxGachaRewardsInfo");
            }
        }

        /// <summary>
        /// Acts only when redeem points are zero or below and the current context exists and is
        /// active. It then replaces that context with a new one bound to it. A null or inactive
        /// context leaves everything as is.
        /// </summary>
        private void PreventScreenExit()
        {
            if (CompointsUtils.RedeemPoints <= 0)
            {
                var context = _unseenRewardsContext;

                if (context is {IsActive: true})
                {
                    _unseenRewardsContext = new AsyncContext();
                    _unseenRewardsContext.Bind(context);
                }
            }
        }

        /// <summary>
        /// Clicks do nothing in free-spin mode. A featured reward outside the secret section opens
        /// the "shouldn't get items" popup, whose close button runs PreventScreenExit before
        /// closing. Other rewards open the item details popup.
        /// </summary>
        private void OnItemClicked(GachaReward reward, bool isSecret)
        {
            if (_mode != GachaRewardsInfoMode.WithFreeSpin)
            {
                Item item = GameConfig.GetItem(id: reward.ItemId);

                if (reward.IsFeatured && !isSecret)
                {
                    UIShouldntGetItemsPopup.Instantiate(item, noResultsPopup =>
                    {
                        noResultsPopup.OnCloseClicked = () =>
                        {
                            PreventScreenExit();
                            noResultsPopup.Close();
                        };
                    });
                }
                else
                {
                    UIItemDetailsPopup.Instantiate(item);
                }
            }
        }

        protected override void Bind()
        {
            base.Bind();

            // Click callbacks are registered with new lambdas. The two UIButtons instead have
            // OnPressed assigned, which replaces any earlier handler.
            _closeButton.RegisterCallback<ClickEvent>((evt) =>
            {
                Close();
            });

            _infoButton.RegisterCallback<ClickEvent>((evt) =>
            {
                OnInfoButtonPress();
            });

            _swapInfo.CloseSwapInfoButton.RegisterCallback<ClickEvent>((evt) =>
            {
                OnCloseSwapInfoPress();
            });

            _inputBlocker.RegisterCallback<ClickEvent>((evt) =>
            {
                OnInputBlockerPress();
            });

            _fastForwardButton.OnPressed = () => { OnFastForwardButtonPress(); };

            _wishButton.OnPressed = () => { OnWishButtonPress(); };
        }

        private void OnItemSwapped(ItemsSwapped signal)
        {
            // Adopts the newest gacha from the update signals as the current one.
            _gacha = _updatedGacha;
        }

        protected override void OnDispose()
        {
            Signal<ItemsSwapped>.RemoveListener(OnItemSwapped);
            Signal<GachaUpdated>.RemoveListener(OnGachaUpdated);

            CompointsUtils.OnPointsRedeemChanged -= PreventScreenExit;

            // Disposes the unseen-rewards context only while active, then drops it in either case.
            if (_unseenRewardsContext is {IsActive: true})
            {
                _unseenRewardsContext.Dispose();
            }

            _unseenRewardsContext = null;

            // Re-enters GachaState only if a display began and then ended before disposal.
            if (_wasDisplayed && _invalidate)
            {
                GachaState.Instance.Enter();
            }

            _wasDisplayed = false;

            _closeSwapInfoTween?.Stop();
            _closeSwapInfoTween = null;

            _openCardTween?.Stop();
            _openCardTween = null;

            if (_spinSequence != null)
            {
                StopCoroutine(_spinSequence);
                _spinSequence = null;
            }

            // Each pooled list is released and then nulled, so a later PlaySpinSequence or a
            // second dispose does not return it twice.
            if (_rewardCoroutines != null)
            {
                foreach (var coroutine in _rewardCoroutines)
                {
                    if (coroutine != null)
                    {
                        StopCoroutine(coroutine);
                    }
                }
                
                CoroutinePool.Release(_rewardCoroutines);
                _rewardCoroutines = null;
            }

            if (_flyingRewards != null)
            {
                ImagePool.Release(_flyingRewards);
                _flyingRewards = null;
            }

            if (_flippedCards != null)
            {
                GameItemPool.Release(_flippedCards);
                _flippedCards = null;
            }
        }

        private void OnCloseSwapInfoPress()
        {
            // Stops any earlier closing tween and the opening tween before the closing tween
            // starts, so the two never drive the container's opacity at once.
            _closeSwapInfoTween?.Stop();
            _closeSwapInfoTween = null;

            _openCardTween?.Stop();
            _closeSwapInfoTween = CloseSwapInfoTween();
        }

        private void OnInfoButtonPress()
        {
            // Hides the info button and tweens the swap-info container's opacity from 0 to 1 with
            // an OutExpo ease. The tween is kept so closing can stop it.
            _infoButton.SetOpacity(0.0f);
            _openCardTween = TweenFactory.MoveFloat(0.0f, 1f, 1f, null, _swapInfoContainer.SetOpacity)
                .WithEase(Ease.OutExpo);
        }

        public string PanelClass => "panel-gacha-rewards";

        /// <summary>
        /// Signals for other gachas are ignored. The id is compared against _gacha, which keeps its
        /// id across updates.
        /// </summary>
        private void OnGachaUpdated(GachaUpdated signal)
        {
            if (signal.Gacha.Id != _gacha.Id)
            {
                return;
            }

            _updatedGacha = signal.Gacha;

            UpdateHeadersProgress();
        }

        private void OnInputBlockerPress()
        {
        }

        private IEnumerator WaitToResetCR()
        {
            // Waits the same 0.5 s display delay on Time.fixedTime.
            var currentTime = Time.fixedTime;
            while (Time.fixedTime < currentTime + _waitTimeToDisplayRewards)
            {
                yield return null;
            }
        }
    }
}
