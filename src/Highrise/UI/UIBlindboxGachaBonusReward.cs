/*
 * Builds one row of a bonus reward panel: a rarity-coloured title, the reward name, a progress bar
 * filled in proportion to collection progress and, once claimed, a card preview built by a
 * coroutine. Instantiate creates the view and runs Setup, which styles the row, sizes the bar at
 * once and starts a half-second timer. RefreshGacha later restyles the same row for new data,
 * tweens the bar or builds the card, and replaces the timer. Progress is read through
 * CurrentProgress, which floors the stored count at zero. The timer follows the view's display,
 * dispose releases timer, card and coroutine, and a press opens a popup chosen by card type and
 * claim type.
 */
using System;
using System.Collections;
using Highrise.Shop;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using AssetManager = Highrise.Assets.AssetManager;

namespace Highrise.UI
{
    /// <summary>
    /// A single row in the Blindbox Bonus rewards panel.
    /// </summary>
    public class UIBlindboxGachaBonusReward : UIView
    {
        /// <summary>
        /// Preserve keeps the factory from being stripped from builds, so UXML can still construct
        /// this element by type.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIBlindboxGachaBonusReward, VisualElement.UxmlTraits> { }

        private const string WidthProperty = "width";

        /// <summary>
        /// Setup and RefreshGacha use every bound element without a null check, so the row's
        /// template must supply each of them.
        /// </summary>
        [Bind] private UILabel _title;
        [Bind] private UILabel _rewardName;
        [Bind] private VisualElement _progressContainer;
        [Bind] private VisualElement _progressBar;
        [Bind] private VisualElement _rewardImage;
        [Bind] private UILabel _claimedLabel;
        [Bind] private UILabel _progress;
        [Bind] private VisualElement _progressTimeContainer;
        [Bind] private UILabel _timeLabel;
        [Bind] private VisualElement _timeIcon;

        /// <summary>
        /// Returns the item passed to Setup or to the latest RefreshGacha call.
        /// </summary>
        public CompletionRewardDisplayItem DisplayItem => _displayItem;
        public VisualElement ProgressBar => _progressBar;

        /// <summary>
        /// Replaced on each RefreshGacha; every progress, timer and press method reads it, so none
        /// of them may run before Setup.
        /// </summary>
        private CompletionRewardDisplayItem _displayItem;
        private Gacha _gacha;
        private UIWorldCard _worldCardUI;
        private Tween _progressBarTween;
        /// <summary>
        /// Handle of the running card preview coroutine, kept so RefreshGacha and OnDispose can
        /// stop it before another preview starts or the row goes away.
        /// </summary>
        private Coroutine _createCardCR;
        /// <summary>
        /// Repeating UpdateTimer schedule; RefreshGacha pauses the old one before creating a new
        /// one, and display begin and end resume and pause it.
        /// </summary>
        private IVisualElementScheduledItem _timer;
        /// <summary>
        /// Assigned only in Setup; RefreshGacha keeps the layout chosen when the row was created.
        /// </summary>
        private bool _isCompact;

        //-------------------------------------------------
        public static UIBlindboxGachaBonusReward Instantiate(Gacha gacha, CompletionRewardDisplayItem displayItem, bool isCompact)
        {
            // Setup runs right after creation because the other methods depend on _displayItem and
            // _gacha being set.
            UIBlindboxGachaBonusReward ui = GlobalUI.Instantiate<UIBlindboxGachaBonusReward>();
            ui.Setup(gacha, displayItem, isCompact);
            return ui;
        }

        //-------------------------------------------------
        private void Setup(Gacha gacha, CompletionRewardDisplayItem displayItem, bool isCompact)
        {
            _gacha = gacha;
            _displayItem = displayItem;
            _isCompact = isCompact;

            // The localized rarity name is wrapped as a text fragment in the rarity colour, so the
            // colour is carried inside the label text rather than by a USS class.
            _title.text = displayItem.Rarity.GetNameLocalisedStringWithoutSuffix().AsFragment(displayItem.Rarity.GetColor()).ToString();

            // A count of 1 or less shows the bare name; a count of 3 with the name Hat gives "x3
            // Hat".
            string label = displayItem.Count > 1 ? $"x{displayItem.Count} {displayItem.Name}" : $"{displayItem.Name}";
            // Each class list is cleared first so template classes are dropped and only the
            // classes chosen here apply.
            _rewardName.ClearClassList();
            _rewardName.AddToClassList("uss-font-xxs-bold");
            _rewardName.AddToClassList(displayItem.Rarity.GetUssTextColorClass());
            _rewardName.text = label;

            _claimedLabel.ClearClassList();
            _claimedLabel.AddToClassList("uss-font-xs-bold");

            _progressBar.ClearClassList();
            _progressBar.AddToClassList(displayItem.Rarity.GetUssBackgroundColorClass());
            _rewardImage.ClearClassList();
            _rewardImage.AddToClassList(displayItem.Rarity.GetUssBackgroundColorClass());

            // Legendary, Epic and LimitedKompu rows in the full layout replace the classes just
            // added with the stroked tangerine font and the rarity's progress class, and
            // upper-case the name, for example "X3 HAT".
            if ((displayItem.Rarity == ItemRarity.Legendary || displayItem.Rarity == ItemRarity.Epic || displayItem.Rarity == ItemRarity.LimitedKompu) && !_isCompact)
            {
                _title.ClearClassList();
                _title.AddToClassList("uss-font-base-bold-stroke-dark-tangerine");
                _rewardName.ClearClassList();
                _rewardName.AddToClassList("uss-font-base-bold-stroke-dark-tangerine");
                _rewardName.text = _rewardName.text.ToUpper();

                _claimedLabel.ClearClassList();
                _claimedLabel.AddToClassList("uss-font-base-bold-stroke-dark-tangerine");

                _progressBar.ClearClassList();
                _progressBar.AddToClassList(displayItem.Rarity.GetUssProgressClass());
                _rewardImage.ClearClassList();
                _rewardImage.AddToClassList(displayItem.Rarity.GetUssProgressClass());
            }

            // Compact rows narrow the title to 90 and always prefix the count, so a single item
            // reads "x1 Hat" even though the earlier label left the count out; the rarity branch
            // above never runs for compact rows.
            if (_isCompact)
            {
                _title.style.maxWidth = 90;
                _title.style.minWidth = 90;
                _rewardName.text = $"x{displayItem.Count} {displayItem.Name}";
            }

            // On first setup the bar is sized directly with no tween, then UpdateTimer is
            // scheduled every 500 milliseconds.
            UpdateProgressImmediate();
            _timer = schedule.Execute(UpdateTimer).Every(500);
        }

        //-------------------------------------------------
        private IEnumerator CreateCardCR()
        {
            // Instantiates the card inside _rewardImage, waits one frame, then waits for the
            // card's CaptureTask; only after the capture finishes is the card unregistered from
            // GlobalUI and added to _rewardImage again.
            _worldCardUI = _rewardImage.QueryAndInstantiate<UIWorldCard>(AssetManager.Instance.prefabUIWorldCard);
            yield return null;
            yield return _worldCardUI.CaptureTask;

            GlobalUI.UnregisterView(_worldCardUI);
            _rewardImage.Add(_worldCardUI);
        }

        //-------------------------------------------------
        public void RefreshGacha(Gacha gacha, CompletionRewardDisplayItem displayItem)
        {
            // Rebuilds the row's classes and inline styles from scratch, because the previous item
            // may have had a different rarity, claim state or card type.
            _gacha = gacha;
            _displayItem = displayItem;

            // Remove all base classes to reset styling
            _title.ClearClassList();
            _rewardName.ClearClassList();
            _rewardImage.ClearClassList();
            _progressBar.ClearClassList();

            // LimitedKompu gets a 65-high image and a fixed 120 bar width, other rarities get 60
            // and the bar width reset to the stylesheet value by StyleKeyword.Null.
            _rewardImage.style.height = displayItem.Rarity == ItemRarity.LimitedKompu ? 65 : 60;

            if (_displayItem.Rarity == ItemRarity.LimitedKompu)
            {
                _progressBar.style.width = 120;
            }
            else
            {
                _progressBar.style.width = StyleKeyword.Null;
            }
            
            // Full layout uses a title width of 100; the compact branch below lowers it to 90.
            _title.style.maxWidth = 100;
            _title.style.minWidth = 100;

            // Re-add base styling
            _rewardImage.style.display = DisplayStyle.Flex;
            // The image is shown for every item, claimed or not.
            _rewardImage.style.height = _displayItem.Rarity == ItemRarity.LimitedKompu ? 65 : 60;

            // The base small bold font and dark brown colour go on first; the high rarity branch
            // further down adds its classes on top of these.
            _title.AddToClassList("uss-font-xxs-bold");
            _title.AddToClassList("uss-font-color-dark-brown");

            _rewardName.AddToClassList("uss-font-xxs-bold");
            _rewardName.AddToClassList("uss-font-color-dark-brown");

            _rewardImage.AddToClassList(_displayItem.Rarity.GetUssBackgroundColorClass());

            _progressBar.AddToClassList(_displayItem.Rarity.GetUssBackgroundColorClass());
            _claimedLabel.AddToClassList("uss-font-xs-bold");

            // Title and name text are rebuilt the same way Setup builds them, with a count prefix
            // only when Count is above 1.
            _title.text = displayItem.Rarity.GetNameLocalisedStringWithoutSuffix().AsFragment(displayItem.Rarity.GetColor()).ToString();

            _rewardName.text = displayItem.Count > 1 ? $"x{displayItem.Count} {displayItem.Name}" : $"{displayItem.Name}";

            // If Compact design (doesn't matter Is it in progress or in claim state)...
            if (_isCompact)
            {
                // .. switch To compact design
                _title.style.maxWidth = 90;
                // Compact rows keep the narrower 90 title set in Setup.
                _title.style.minWidth = 90;
                _rewardName.text = $"x{displayItem.Count} {displayItem.Name}";
            }

            // If high rarity and not compact design...
            if ((displayItem.Rarity == ItemRarity.Epic || displayItem.Rarity == ItemRarity.Legendary || displayItem.Rarity == ItemRarity.LimitedKompu) && !_isCompact)
            {
                // Unlike Setup, these classes are added alongside the base font classes rather
                // than replacing them.
                _title.AddToClassList("uss-font-base-bold-stroke-dark-tangerine");
                _rewardName.AddToClassList("uss-font-base-bold-stroke-dark-tangerine");
                _claimedLabel.AddToClassList("uss-font-base-bold-stroke-dark-tangerine");
                _rewardName.text = _rewardName.text.ToUpper();

                _progressBar.AddToClassList(_displayItem.Rarity.GetUssProgressClass());
                _rewardImage.AddToClassList(_displayItem.Rarity.GetUssProgressClass());
            }

            // A claimed item hides the progress area and, for cards, rebuilds the preview; a
            // coroutine still building an earlier preview is stopped first so it does not run
            // alongside the new one.
            if (displayItem.Claimed)
            {
                if (_createCardCR != null)
                {
                    StopCoroutine(_createCardCR);
                }

                // .. hide the progress container
                _progressContainer.style.visibility = Visibility.Hidden;

                // If the display item item is of the type card...
                if (displayItem.ItemRef is ItemRef.Card)
                {
                    // Any existing card is taken out of the tree and disposed before a fresh one
                    // is built.
                    if (_worldCardUI != null)
                    {
                        _worldCardUI.RemoveFromHierarchy();
                        _worldCardUI.Dispose();
                        _worldCardUI = null;
                    }

                    // .. start creating the preview card
                    _createCardCR = StartCoroutine(CreateCardCR());
                }
            }
            else  // If item doesn't get claimed...
            {
                // Unclaimed rows show the progress area again and animate the bar from its current
                // flexGrow to the new ratio.
                _progressContainer.style.visibility = Visibility.Visible;

                // .. start the progress bar tween
                TweenProgressBar();

                // If item is a card
                if (displayItem.ItemRef is ItemRef.Card)
                {
                    // In the unclaimed case an existing card is removed from the tree and the
                    // field cleared, without calling Dispose.
                    if (_worldCardUI != null)
                    {
                        _worldCardUI.RemoveFromHierarchy();
                        _worldCardUI = null;
                    }
                }
            }

            // The immediate pass also refreshes the image width and progress text; the old timer
            // is paused before a new one replaces it, so only the newest schedule calls
            // UpdateTimer.
            UpdateProgressTweenImmediate();
            _timer?.Pause();
            _timer = schedule.Execute(UpdateTimer).Every(500);
        }

        //-------------------------------------------------
        private void UpdateProgressText()
        {
            // If item does get claimed...
            if (_displayItem.Claimed)
            {
                // .. hide the progress text
                _progress.style.visibility = Visibility.Hidden;
                // Claimed items leave the text and classes untouched after hiding the label.
                return;
            }
            else
            {
                // .. show the progress text
                // .. and the text for reward item ref type
                _progress.style.visibility = Visibility.Visible;

                // The name, title and claimed-label classes are rebuilt here, so this overrides
                // the styling chosen by Setup or RefreshGacha: high rarity full-layout rows get
                // only the stroked font, all others get the small bold and dark brown classes.
                _rewardName.ClearClassList();
                _title.ClearClassList();
                _claimedLabel.ClearClassList();

                // The reward image is forced visible for unclaimed items.
                _rewardImage.style.display = DisplayStyle.Flex;

                if ((_displayItem.Rarity == ItemRarity.Legendary || _displayItem.Rarity == ItemRarity.Epic || _displayItem.Rarity == ItemRarity.LimitedKompu) && !_isCompact)
                {
                    _rewardName.AddToClassList("uss-font-base-bold-stroke-dark-tangerine");
                    _title.AddToClassList("uss-font-base-bold-stroke-dark-tangerine");
                    _claimedLabel.AddToClassList("uss-font-base-bold-stroke-dark-tangerine");
                }
                else
                {
                    _rewardName.AddToClassList("uss-font-xxs-bold");
                    _title.AddToClassList("uss-font-xxs-bold");
                    _title.AddToClassList("uss-font-color-dark-brown");
                    _claimedLabel.AddToClassList("uss-font-xs-bold");
                    _claimedLabel.AddToClassList("uss-font-color-dark-brown");
                }
            }

            var progress = _displayItem.BonusProgress;

            // Without a BonusProgress the progress label keeps its previous text.
            if (progress == null)
                return;

            var currentProgressCount = this.CurrentProgress();
            // Debug.Assert only reports; the label shows the unclamped count while the bar clamps
            // it.
            Debug.Assert(currentProgressCount <= progress.Count);

            _progress.text = currentProgressCount.ToString();

            // When the gacha treats this collection type as gold, the progress label gets the
            // gold-shimmer class.
            if (Gacha.IsGachaProgressItemGoldType(_gacha, progress.CollectionType))
            {
                _progress.AddToClassList("gold-shimmer");
            }

        }

        //-------------------------------------------------
        private void UpdateProgressImmediate()
        {
            // Returns before touching any style when db is null.
            if (db == null)
            {
                return;
            }

            // The container grows to fill the row, so the bar's flexGrow below acts as the filled
            // fraction of that space.
            _progressContainer.style.flexGrow = 1;

            // If reward item ref type is card set fixed width
            if (_displayItem.ItemRef is ItemRef.Card)
            {
                // Card rewards get a fixed 124 image width; other types fall back to the
                // stylesheet width.
                _rewardImage.style.width = 124;
            }
            else
            {
                _rewardImage.style.width = StyleKeyword.Null;
            }

            // get progress infos
            CollectionItem progressItem = _displayItem.BonusProgress;
            if (progressItem == null)
            {
                // With no BonusProgress the bar and text are left as they were.
                return;
            }

            // Progress is clamped to 0..Count; with Count 5, a stored 7 gives flexGrow 1 and a
            // stored 2 gives 0.4. A claimed item or zero progress gives 0, which also covers Count
            // 0 without dividing by zero.
            int progress = this.CurrentProgress();

            // clamp progress
            progress = Mathf.Clamp(progress, 0, progressItem.Count);

            // If item has been claimed or if progress is 0...
            if (_displayItem.Claimed || progress == 0)
            {
                // .. set progress width to 0
                _progressBar.style.flexGrow = 0f;
            }
            else
            {
                // .. set progress width relative to the required count
                _progressBar.style.flexGrow = progress / (float)progressItem.Count;
            }

            // If item does get claimed...
            if (_displayItem.Claimed)
            {
                // .. hide the progress text
                _progress.style.visibility = Visibility.Hidden;
            }
            else  // If item doesn't get claimed...
            {
                // .. update progress text
                UpdateProgressText();
            }
        }

        //-------------------------------------------------
        private int CurrentProgress()
        {
            if (db == null)
            {
                // Returns 0 when db is null, so callers never see a negative or missing count.
                return 0;
            }

            // BonusProgress is read without a null check; every caller in this class checks it
            // first. Stored values below 0 are floored to 0.
            CollectionItem progressItem = _displayItem.BonusProgress;
            int progress = db.GetCollectionProgress(progressItem.Id);
            return Mathf.Max(0, progress);
        }

        //-------------------------------------------------
        public bool IsProgressBarVisible()
        {
            // Widths are rounded to whole pixels before comparing; 123.6 and 124.2 both round to
            // 124 and report false. A claimed row, whose bar UpdateTimer sets to the image width,
            // also reports false.
            int roundedProgressBarWidth = Mathf.RoundToInt(_rewardImage.resolvedStyle.width);
            int roundedProgressWidth = Mathf.RoundToInt(_progressBar.resolvedStyle.width);

            // If the rounded progress width has the same value as the rounded progress bar width...
            if (roundedProgressWidth == roundedProgressBarWidth)
            {
                return false;
            }
            return true;
        }

        //-------------------------------------------------
        protected override void OnDispose()
        {
            // Dispose world card
            if (_worldCardUI != null)
            {
                // Disposes the card, stops the card coroutine and pauses the timer; each field is
                // then nulled, so a second dispose finds nothing left to release.
                _worldCardUI.Dispose();
                _worldCardUI = null;
            }

            if (_createCardCR != null)
            {
                StopCoroutine(_createCardCR);
                _createCardCR = null;
            }

            _timer?.Pause();
            _timer = null;
        }

        //-------------------------------------------------
        private StyleColor GetItemTitleColor(CompletionRewardDisplayItem displayItem)
        {
            Color refColor = displayItem.Rarity.GetColor();

            switch (displayItem.Rarity)
            {
                case ItemRarity.Common: return new StyleColor(refColor);

                case ItemRarity.Rare:
                    refColor.a = 0.75f;
                    return new StyleColor(refColor);

                case ItemRarity.Epic:
                case ItemRarity.Legendary:
                case ItemRarity.LimitedKompu:
                    // High rarity titles take the colour already resolved for the reward image, so
                    // they follow the USS rarity class instead of a fixed value.
                    return new StyleColor(_rewardImage.resolvedStyle.backgroundColor);

                default:
                    return new StyleColor(Color.black);
            }
        }

        //-------------------------------------------------
        private StyleColor GetRarityTitleColor(ItemRarity rarity)
        {
            switch (rarity)
            {
                case ItemRarity.Common:
                    return new StyleColor(Color.white);
                case ItemRarity.Rare:
                    return new StyleColor(Color.white);
                case ItemRarity.Epic:
                case ItemRarity.Legendary:
                case ItemRarity.LimitedKompu:
                    return new StyleColor(_progressBar.resolvedStyle.backgroundColor);
            }

            return new(Color.black);
        }

        //-------------------------------------------------
        private StyleColor GetItemBackgroundImageTintColor(CompletionRewardDisplayItem displayItem)
        {
            Color backColor = displayItem.Rarity.GetColor();

            switch (displayItem.Rarity)
            {
                case ItemRarity.Common: return new StyleColor(Color.white);
                case ItemRarity.Rare:
                    backColor.a = 0.75f;
                    return new StyleColor(backColor);
                case ItemRarity.Epic: return new StyleColor(Color.white);
                case ItemRarity.Legendary: return new StyleColor(Color.white);
                case ItemRarity.LimitedKompu: return new StyleColor(Color.white);
                default: return new StyleColor(Color.black);
            }
        }

        //-------------------------------------------------
        private StyleColor GetItemBackgroundColor(CompletionRewardDisplayItem displayItem)
        {
            switch (displayItem.Rarity)
            {
                case ItemRarity.Common: return new StyleColor(new Color32(0xFB, 0xE4, 0xA7, 0xFF));
                case ItemRarity.Rare: return new StyleColor(new Color32(0xE5, 0xE5, 0xE5, 0xFF));
                case ItemRarity.Epic: return new StyleColor(new Color32(0xF2, 0x5D, 0xC3, 0xFF));
                case ItemRarity.Legendary: return new StyleColor(new Color32(0xFF, 0xD0, 0x53, 0xFF));
                case ItemRarity.LimitedKompu: return new StyleColor(new Color32(0x7D, 0xF5, 0xFD, 0xFF));
                default: return new StyleColor(Color.black);
            }
        }

        //-------------------------------------------------
        private StyleColor GetRarityProgressColor(ItemRarity rarity, bool dark)
        {
            switch (rarity)
            {
                case ItemRarity.Common:
                    return dark ? new StyleColor(new Color32(0xF7, 0xD7, 0x80, 0xFF)) : new StyleColor(new Color32(0xFB, 0xE4, 0xA7, 0xFF));

                case ItemRarity.Rare:
                    return dark ? new StyleColor(new Color32(0xD4, 0xD5, 0xD5, 0xFF)) : new StyleColor(new Color32(0xE5, 0xE5, 0xE5, 0xFF));

                case ItemRarity.Epic:
                    return dark ? new StyleColor(new Color32(0xD2, 0x3E, 0xA6, 0xFF)) : new StyleColor(new Color32(0xF2, 0x5D, 0xC3, 0xFF));

                case ItemRarity.Legendary:
                    return dark ? new StyleColor(new Color32(0xE7, 0xB4, 0x3E, 0xFF)) : new StyleColor(new Color32(0xFF, 0xD0, 0x53, 0xFF));

                case ItemRarity.LimitedKompu:
                    return dark ? new StyleColor(new Color32(0x6C, 0xD5, 0xDD, 0xFF)) : new StyleColor(new Color32(0x7D, 0xF5, 0xFD, 0xFF));
            }

            return new StyleColor();
        }

        //-------------------------------------------------
        public void TweenProgressBar()
        {
            var progress = _displayItem.BonusProgress;
            if (progress == null)
                return;
            var currentProgress = this.CurrentProgress();
            var progressToTween = Mathf.Min(progress.Count, currentProgress);

            Tween.Property(_progressBar.style.flexGrow.value, progressToTween / (float)progress.Count, (value) =>
            {
                _progressBar.style.flexGrow = value;
            }, 0.25f, ease: Easing.EaseOutQuad);
        }

        //-------------------------------------------------
        public void UpdateProgressTweenImmediate()
        {
            UpdateProgressImmediate();
        }

        //-------------------------------------------------
        private void UpdateTimer()
        {
            // If display item's claimed boolean is true...
            if (_displayItem.Claimed == true)
            {
                // Claimed rows hide the timer area and match the bar width to the image's resolved
                // width.
                _progressTimeContainer.style.display = DisplayStyle.None;
                _progressBar.style.width = _rewardImage.resolvedStyle.width;
                return;
            }

            // ItemAge supplies the unlock timestamp in ticks that the timer checks below.
            var itemAge = _displayItem.ItemAge;

            // Get the unlock timestamp from `itemAge` and check if it is infinity to determine if the item is not bound by the time.
            var isItemAgeTimeInfinity = ((itemAge.UnlockAgeTimestamp == System.DateTime.MaxValue.Ticks));

            // If the item is not bound by the time and the collection item count is greater than 1...
            if (isItemAgeTimeInfinity && _displayItem.Count > 1)
            {
                // .. hide the time progress bar
                _progressTimeContainer.style.display = DisplayStyle.None;
                // A time-unbound reward with a count above 1 never shows the timer area.
                return;
            }

            // If the item is not bound by the time...
            if (isItemAgeTimeInfinity)
            {
                // .. set the time label to "âˆž"
                _timeLabel.text = "âˆž";

                // For a single time-unbound item the remaining span runs to DateTime.MaxValue; if
                // its days, hours or minutes are non-zero the container's display is set to none,
                // otherwise the container is made visible.
                TimeSpan itemTime = DateTime.MaxValue - DateTime.UtcNow;

                // Check whether the remaining time has a non-zero day component
                bool hasNonZeroTimeComponent = itemTime.Days > 0;

                // If not, check the hours and minutes
                if (!hasNonZeroTimeComponent)
                {
                    hasNonZeroTimeComponent = itemTime.Hours > 0 || itemTime.Minutes > 0;
                }

                // If the remaining time has no non-zero component...
                if (hasNonZeroTimeComponent == false)
                {
                    // .. show the time progress container
                    _progressTimeContainer.style.visibility = Visibility.Visible;
                    return;
                }
                else
                {
                    // .. hide the time progress container
                    _progressTimeContainer.style.display = DisplayStyle.None;
                }
            }
            else
            {
                // .. hide the time progress container
                _progressTimeContainer.style.display = DisplayStyle.None;
            }
        }

        //-------------------------------------------------
        protected override void OnDisplayBegin()
        {
            // The timer resumes when the view is displayed and pauses when display ends.
            _timer?.Resume();
        }

        //-------------------------------------------------
        protected override void OnDisplayEnd()
        {
            _timer?.Pause();
        }

        //-------------------------------------------------
        protected override void Bind()
        {
            // A pointer-down anywhere on the row runs OnPress.
            register<PointerDownEvent>(OnPress);
        }

        //-------------------------------------------------
        private void OnPress()
        {
            // Outside gacha time a press only shows the closed message.
            if (!Gacha.IsGachaTime(_gacha))
            {
                UINotificationManager.ShowClosedForAWhileMessage();
                return;
            }

            // Cards with a rarity selector open the result popup and take precedence over every
            // claim type check below.
            if (_displayItem.ItemRef is ItemRef.Card cardRef && RaritySelector.HasRaritySelector(cardRef.Card))
            {
                // Passing false removes the disabled info class from the row before the result
                // popup opens.
                EnableInClassList("l-trade-bonus__reward-item__info--disabled", false);
                UIBlindboxGachaBonusResult.Open(_displayItem, _gacha);
                return;
            }

            // If claim type is collection...
            if (_displayItem.ClaimType == Bonus.Claim.CollectionType.Collection)
            {
                // .. setup exclude attribute
                CollectionAttribute exclude = new CollectionAttribute
                {
                    ItemRef = _displayItem.ItemRef,
                    RequiredRarity = _displayItem.Rarity,
                };

                // setup and open bundle info popup
                UIBlindboxGachaBonusProgress.OpenCollection(_displayItem.ItemRef, exclude, exclude, _displayItem.Rarity, "", _gacha);
                // Collection and CollectionSegue both open the collection popup and stop here; the
                // segue call differs only by passing false as its last argument.
                return;
            }
            else if (_displayItem.ClaimType == Bonus.Claim.CollectionType.CollectionSegue)
            {
                // .. setup exclude attribute
                CollectionAttribute exclude = new CollectionAttribute
                {
                    ItemRef = _displayItem.ItemRef,
                    RequiredRarity = _displayItem.Rarity,
                };

                // setup and open bundle info popup
                UIBlindboxGachaBonusProgress.OpenCollection(_displayItem.ItemRef, exclude, exclude, _displayItem.Rarity, "", _gacha, false);
                return;
            }

            // If the display item is unclaimed and (the claim type is not collection nor collection_segue i.e. it is simple duplicate)...
            if (_displayItem.Claimed == false && _displayItem.ClaimType != Bonus.Claim.CollectionType.Collection && _displayItem.ClaimType != Bonus.Claim.CollectionType.CollectionSegue)
            {
                // .. check if it is a clothing set requirement...
                if (_displayItem.ClaimType == Bonus.Claim.CollectionType.ClothingSet)
                {
                    // .. and open the collection popup
                    CollectionAttribute exclude = new CollectionAttribute
                    {
                        ItemRef = _displayItem.ItemRef,
                        RequiredRarity = _displayItem.Rarity,
                    };
                    // An unclaimed ClothingSet reward opens the same collection popup as the
                    // Collection claim type.
                    UIBlindboxGachaBonusProgress.OpenCollection(_displayItem.ItemRef, exclude, exclude, _displayItem.Rarity, "", _gacha);
                }
                else
                {
                    // For the remaining claim types the popup depends on whether the collections
                    // already hold the reward: the duplicate popup if so, the missing popup if
                    // not. A claimed reward of these types does nothing on press.
                    CollectionAttribute exclude = new CollectionAttribute
                    {
                        ItemRef = _displayItem.ItemRef,
                        RequiredRarity = _displayItem.Rarity,
                    };

                    if (db.Collections.Contains(_displayItem.ItemRef))
                    {
                        // .. show duplicate bonus popup
                        UIBlindboxGachaBonusProgress.OpenDuplicate(_displayItem.ItemRef, exclude, exclude, _displayItem.Rarity, "", _gacha);
                    }
                    else
                    {
                        // .. show missing item bonus popup
                        UIBlindboxGachaBonusProgress.OpenMissing(_displayItem.ItemRef, exclude, exclude, _displayItem.Rarity, "", _gacha);
                    }
                }
            }
        }
    }
}
