/*
 * Shows a season's reward tiers as a scrolling collection and lets the player claim them. When the
 * view is displayed, and again on each SeasonUpdated signal while it is displayed, the current
 * season is turned into one flat array of display items with a progress state each. The collection
 * cells read that array by index through the provider set in Bind, and the chase cell shows the
 * final tier. Pressing a claimable reward sends a FlatBuffers claim request. The refreshed season
 * then comes back through SeasonUpdated, which reloads the cells in place rather than inserting
 * them again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using UnityEngine.UIElements.Experimental;
using fbs.networking.socket.user.season;
using Google.FlatBuffers;

namespace Highrise.UI
{
    /// <summary>
    /// Season Pass
    /// </summary>
    public class UISeasonPass : UINavigationView, IPanelConfigurator, ISeasonPhoneConfigurator
    {
        /// <summary>
        /// USS Class of the Panel
        /// </summary>
        public const string UssSeasonPanel = "panel-controller-season-pass";
        private const string UssSeasonPassPremiumActivated = "season-pass--premium-activated";
        private const string UssSeasonPassChaseCellHidden = "season-pass--chase-cell-hidden";
        
        /// <summary>
        /// Name of the view displayed on PhoneUI's List
        /// </summary>
        public string SeasonPhoneClass => null;
        
        /// <summary>
        /// Height of the view when displayed on PhoneUI
        /// </summary>
        public Length SeasonPhoneHeight => default;
        
        private Action<bool> _setPhoneEnabled;
        
        /// <summary>
        /// Callback set by PhoneUI to create a Task when the view is pressed
        /// The view configures itself depending on if the Season is active
        /// </summary>
        public Action<bool> SetPhoneEnabled
        {
            // Only this class can read the callback back; outside code can only assign it.
            private get => _setPhoneEnabled;
            set => _setPhoneEnabled = value;
        }
        
        [Bind]
        private UILabel _timerLabel;
        [Bind]
        private UILabel _titleLabel;
        [Bind]
        private UICollectionSection _section;
        [Bind]
        private VisualElement _activateContainer;
        [Bind]
        private VisualElement _backgroundMask;
        [Bind]
        private UILabel _activateLabel;
        [Bind]
        private VisualElement _sectionBackground;
        [Bind]
        private VisualElement _chaseContainer;
        [Bind]
        private UISeasonPassTierCell _chaseCell;
        [Bind]
        private UIButton _claimAllButton;
        [Bind]
        private UILabel _claimAllLabel;
        private Season _season;
        private Color _seasonColor;
        private SeasonTierDisplayItem[] _tiers;
        private IVisualElementScheduledItem _scheduledItem;
        private AsyncContext _claimContext;
        private AsyncContext _loadContext;
        private AsyncContext _waitContext;
        private ImageAsset _loadedBackground;
        private bool _isFirstLoad = true;
        private float _chaseCellBottomOffset = 160; // 128 + 32px from the bottom
        
        /// <summary>
        /// Scrollable View
        /// </summary>
        public IScrollView ScrollView => null;

        /// <summary>
        /// Instantiates the UXML
        /// </summary>
        /// <returns>New instance of UISeasonPass</returns>
        public static UISeasonPass Instantiate() => Instantiate<UISeasonPass>();

        protected override void Bind()
        {
            // The provider looks up _tiers at call time, so it always sees the latest array. That
            // array must be assigned before cells are inserted or reloaded, or the index lookup
            // fails.
            _section.Cells.Provider = new SeasonPassTiersProvider(index => _tiers[index], OnTierRewardPress);
        }

        protected override void OnDispose()
        {
        }

        protected override void OnDisplayBegin()
        {
            // Paired with the unsubscribe in OnDisplayEnd, so season pushes are handled only while
            // the view is displayed.
            Subscribe<SeasonUpdated>(OnSeasonUpdated);
        }

        /// <summary>
        /// The season is set up once the views below have begun their display too (a reward tile
        /// clears its state as it begins), so what it binds on them stays.
        /// </summary>
        protected override void OnDisplayChanged()
        {
            base.OnDisplayChanged();
            if (IsDisplayed)
                SetUpSeason(SeasonClient.Instance.CurrentSeason, false);
        }

        protected override void OnDisplayEnd()
        {
            Unsubscribe<SeasonUpdated>(OnSeasonUpdated);
        }

        private void SetUpNavigationItem()
        {
        }

        private void SetUpSeason(Season season, bool updateOnly)
        {
            _season = season;
            // A null season still clears _season but leaves the title, tiers and cells as they
            // were.
            if (season == null)
                return;

            _titleLabel.text = season.Title;
            SetUpSections(season.Sections, season.FinalRewards.FirstOrDefault(), updateOnly);
        }

        private void SetUpCollectionBackground()
        {
        }

        private void SetUpSections(SeasonSection[] sections, GameItem finalReward, bool updateOnly)
        {
            // The first pass flattens every section's tiers in order with no state yet; the states
            // need this complete array to find the last and current tiers.
            var tiers = sections.SelectMany(section => section.Tiers.Select(tier => new SeasonTierDisplayItem(tier, section, _seasonColor, _season.HasPremium, finalReward))).ToArray();
            var current = _season.CurrentTier().progressiveNumber;
            // True only when the last tier's MinXp is within the collected XP; an empty season
            // gives false.
            var reachedLast = tiers.Length > 0 && tiers[tiers.Length - 1].Tier.MinXp <= _season.CollectedXp;
            // GetState compares against _tiers by reference, so the stateless items must already
            // be in _tiers before the second pass runs.
            _tiers = tiers;
            _tiers = tiers.Select(tier => new SeasonTierDisplayItem(tier.Tier, tier.Section, _seasonColor, _season.HasPremium, finalReward, GetState(tier, current, reachedLast))).ToArray();

            // On an update the existing cells are reloaded against the new array; on first setup
            // the cells are inserted from index 0, one per tier.
            if (updateOnly)
                RefreshCollection();
            else
                _section.InsertCells(0, _tiers.Length);

            // With no tiers the chase cell keeps whatever it was last bound to.
            if (_tiers.Length > 0)
                SetUpChaseCell(_tiers[_tiers.Length - 1]);
        }

        private SeasonTierDisplayItem.TierState GetState(SeasonTierDisplayItem tier, int currentTier, bool reachedLast)
        {
            // The last tier is checked first, so it is never marked Current. For example, with
            // tier MinXp values 0, 100, 200, 300, 400, CollectedXp 250 and progressiveNumber 3,
            // index 3 (300) is Current, indices 0 to 2 are Reached, and index 4 is Last.
            var reached = tier.Tier.MinXp <= _season.CollectedXp;
            if (tier == _tiers[_tiers.Length - 1])
                return reachedLast ? SeasonTierDisplayItem.TierState.LastReached : SeasonTierDisplayItem.TierState.Last;
            // progressiveNumber is used as an index into the flattened array and clamped to the
            // last index, so a value past the end never overruns it.
            if (tier == _tiers[Math.Min(currentTier, _tiers.Length - 1)] && !reached)
                return SeasonTierDisplayItem.TierState.Current;
            return reached ? SeasonTierDisplayItem.TierState.Reached : SeasonTierDisplayItem.TierState.NotReached;
        }

        private void SetUpChaseCell(SeasonTierDisplayItem displayItem)
        {
            // The chase cell gets the same press handler as the collection cells, so pressing it
            // claims or shows details in the same way.
            _chaseCell.BindTier(displayItem, OnTierRewardPress);
        }

        private void SetUpClaimAll()
        {
        }

        private IEnumerable<GameItem> GetAvailableRewards(SeasonTierDisplayItem tier)
        {
            return null;
        }

        private void RefreshCollection()
        {
            // Reload makes the cells fetch their items from the provider again, which now returns
            // the newly stated items.
            _section.Cells.Reload();
        }

        private void SetUpTimer()
        {
        }

        private double Timeleft => 0;
        
        private void UpdateTimer()
        {
        }

        private void OnScroll(ChangeEvent<float> evt)
        {
        }

        private void UpdateOnScroll(float newValue)
        {
        }

        private void UpdateBottomMask(float scrollValue)
        {
        }

        private void UpdateChaseCell(float scrollOffset)
        {
        }

        private void OnActivatePress()
        {
        }

        private void ShowPremiumPass()
        {
        }

        private void OnInfoPress()
        {
        }

        private void OnClaimAllPress()
        {
        }

        private void OnTierRewardPress(SeasonTierDisplayItem tierDisplayItem, bool isPremium)
        {
            // Each tier has separate basic and premium tracks, and the flag picks which track's
            // claim state and rewards are used.
            var claimingState = isPremium ? tierDisplayItem.PremiumClaimingState : tierDisplayItem.BasicClaimingState;
            if (claimingState != SeasonTierDisplayItem.TierClaimingState.Claimable)
            {
                // For a tier that is not claimable, the first reward of the chosen track is shown
                // instead, or the default if that track has none.
                ShowTierDetails(tierDisplayItem, (isPremium ? tierDisplayItem.Tier.PremiumRewards : tierDisplayItem.Tier.BasicRewards).FirstOrDefault(), isPremium);
                return;
            }

            // The server answers with the season as it is after the claim, and pushes it (SeasonUpdated).
            _claimContext = RunAsync(async ctx =>
            {
                // 128 is only the starting buffer size; the builder grows as the request needs.
                var fbb = new FlatBufferBuilder(128);
                // The season id string must be written to the buffer before the request table that
                // references it is created.
                var seasonId = fbb.CreateString(_season.Id);
                // The tier is identified by its section index plus its position within that
                // section's Tiers array, found by reference. This position is not its index in the
                // flattened _tiers array.
                fbb.Finish(ClaimSeasonTierRequest.CreateClaimSeasonTierRequest(fbb, seasonId, tierDisplayItem.Section.SectionIndex, Array.IndexOf(tierDisplayItem.Section.Tiers, tierDisplayItem.Tier)).Value);
                await ctx.Request<ClaimSeasonTierResponse>(fbb);
            });
        }

        private void ShowTierDetails(SeasonTierDisplayItem displayItem, GameItem reward, bool isPremium)
        {
        }

        private void OnSeasonUpdated(SeasonUpdated signal)
        {
            // Passing updateOnly as true makes the cells reload in place instead of being inserted
            // a second time.
            SetUpSeason(SeasonClient.Instance.CurrentSeason, true);
        }

        private void UpdateCell(int index)
        {
        }

        private void ScrollToCurrentTier()
        {
        }

        /// <summary>
        /// USS Class of the Panel
        /// </summary>
        public string PanelClass => null;
        
        /// <summary>
        /// Preserve stops Unity's code stripping from removing the factory, which UXML needs in
        /// order to create this view.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UISeasonPass, UxmlTraits>
        {
            public UxmlFactory()
            {
            }
        }
    }
}
