/*
 * Shows a shop offer's entries as a horizontally scrolling carousel of cells with a dot indicator
 * underneath, and lets the user open blindboxes from them. The panel owns a provider that fetches
 * the offer details asynchronously. When they arrive, the provider calls back so the panel builds
 * an indicator sized to the entry count, and then the provider reloads the cells. Scroll events
 * map the horizontal offset to a page index that drives the indicator, and shop signals make the
 * provider reload at the current page. Disposing the panel unhooks the scroll handlers and ends
 * both the panel's and the provider's async contexts.
 */
using System;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Shop;
using Highrise.Sim;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIShopFreeOffer : UINavigationView, ICollectionCellSizeProvider, IPanelConfigurator
    {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIShopFreeOffer, VisualElement.UxmlTraits> { }

        public string PanelClass => UIPanel.ShopFreeOfferClass;

        /// <summary>
        /// Scroll offset in pixels below which OnScrollChanged snaps the carousel back to its
        /// start.
        /// </summary>
        private const float MinScaleWidthDelta = 20f;
        
        [Bind] private UICollectionCells _cells;
        [Bind] private UIButton _closeButton;
        [Bind] private UIDirectoryCarouselIndicator _indicator;
        /// <summary>
        /// Created in SetUp and handed to _cells as its provider; disposed together with the panel.
        /// </summary>
        private UIShopFreeOfferProvider _provider;

        private ShopPageOffer _offer;
        /// <summary>
        /// Page the carousel should show. It is first set from the entry passed to SetUp, then
        /// tracked from the scroll offset, and used whenever the cells reload or re-snap.
        /// </summary>
        private int _currentPageIndex;
        /// <summary>
        /// Number of offer entries; zero means SetUp has not run yet, which SetUpIndicator and
        /// GetCellSize check for.
        /// </summary>
        private int _offerCount;
        /// <summary>
        /// Scopes the ShopPageUpdated listener; OnDispose ends it.
        /// </summary>
        private AsyncContext _spinContext;

        /// <summary>
        /// SetUp assigns the provider to _cells, so the cell collection cached in Bind must exist
        /// by the time SetUp runs.
        /// </summary>
        public static UIShopFreeOffer Instantiate(ShopPageOffer offer, ShopPageOfferEntry entry = null)
        {
            var panel = Instantiate<UIShopFreeOffer>();
            panel.SetUp(offer, entry);
            return panel;
        }
        
        protected override void Bind()
        {
            if (NativeObject == null) return;
            
            NativeObject.Q<UIButton>("close").ButtonClicked += OnClosePress;
            
            var holder = NativeObject.Q<VisualElement>("cells_holder");
            _indicator = UIDirectoryCarouselIndicator.Instantiate();
            
            //Setup the cells
            _cells = holder.Q<UICollectionCells>(); //Cache, since SetUpCells() might replace it
            // Twice the panel transition delay, scaled by 1000 and truncated to a whole number; a
            // delay of 0.25 gives (uint)(0.25 × 2 × 1000) = 500.
            uint diffAnimationDuration = (uint)(AnimationStyle.PanelTransitionDelay * 2 * 1000);
            IUICellUpdater cellUpdater = new UICellUpdaterWithCellDiffing(diffAnimationDuration);
            cellUpdater.Initialize();
            SetUpCells(_cells, cellUpdater);

            _spinContext = new AsyncContext();
            // The listener lives only as long as _spinContext.
            ServiceLocator.Get<SignalBus>().Listen<ShopPageUpdated>(OnShopPageUpdated, _spinContext);
        }
        
        protected override void OnDispose()
        {
            _cells.OnScrollChanged -= OnScrollChanged;
            _cells.OnProgressComplete -= OnProgressComplete;
            _cells.OnCellsLoaded -= OnCellsLoaded;
            _indicator.Dispose();
            _indicator = null;
            _provider.Dispose();
            
            _spinContext.End();
        }

        protected override void OnDisplayBegin()
        {
            ClearSelection(); 
        }

        protected override void OnDisplayEnd()
        {
            ClearSelection();
        }

        /// <summary>
        /// Runs when the offer details arrive. It rebuilds the dots from scratch, so a repeated
        /// call still leaves a single indicator with one position per entry.
        /// </summary>
        private void SetUpIndicator()
        {
            var indicatorContainer = NativeObject.Q<VisualElement>("dots");
            indicatorContainer.Clear();

            // Throws when SetUp has not yet set the entry count.
            if (_offerCount == 0) 
            {
                throw new ArgumentNullException("SetUp() must be called first");
            }
            
            // This also disposes the indicator created in Bind, which was never added to the dots
            // container.
            _indicator?.Dispose();
            _indicator = UIDirectoryCarouselIndicator.Instantiate();
            _indicator.SetResources(UIResources.DotIndicatorSelected, UIResources.DotIndicatorUnSelected);
            indicatorContainer.Add(_indicator.NativeObject);
            _indicator.AddPositions(_offerCount);
            
            // Removing before adding keeps each handler subscribed once, even when this method
            // runs again.
            _cells.OnProgressComplete -= OnProgressComplete;
            _cells.OnScrollChanged -= OnScrollChanged;
            _cells.OnScrollChanged += OnScrollChanged;
            _cells.OnProgressComplete += OnProgressComplete;
        }
        
        private void SetUp(ShopPageOffer offer, ShopPageOfferEntry entry = null)
        {
            // With no offer but an entry, the entry alone becomes a one-entry offer. With both,
            // the entry's position is remembered so OnCellsLoaded can snap to it.
            if (offer == null && entry != null)
            {
                //Initialize with a freebie
                offer = new ShopPageOffer(entry);
            }
            else if (entry != null)
            {
                //We want to find and snap to this one once the carousel is all loaded
                _currentPageIndex = offer.Entries.FindIndex(e => e == entry);
            }

            _offer = offer;
            _offerCount = _offer.Entries.Count;
            
            // Offers that open no blindboxes get no header action, so their cells receive a null
            // action.
            var openBlindboxAction = _offer.OpensBlindboxes == 0 ? null : (BlindboxSpinHeaderAction?)new BlindboxSpinHeaderAction(OnOpenBlindBoxPressed);
            // The provider starts fetching details in its constructor. It calls
            // OnShopOfferDetailsFetched when they arrive and OnCellsLoaded when the preferred
            // directory changes.
            _provider = new UIShopFreeOfferProvider(_offer, openBlindboxAction, OnShopOfferDetailsFetched, OnCellsLoaded);
            _cells.Provider = _provider; 
        }

        private void OnClosePress()
        {
            Close();
        }

        /// <summary>
        /// Zero size before SetUp, the full width for a single entry, and otherwise the width left
        /// after one cell, clamped between 0 and one cell width. With CellSize.x at 300, a width of
        /// 700 leaves 400, which is clamped to 300; a width of 250 gives 0.
        /// </summary>
        public Vector2 GetCellSize(float width)
        {
            if (_offerCount == 0)
            {
                return Vector2.zero; 
            }

            var availableWidth = width - _cells.CellSize.x;

            if (_offerCount == 1)
            {
                //Set the offer in the center
                return new Vector2(width, _cells.CellSize.y);
            }

            var cellWidth = Mathf.Clamp(availableWidth, 0f, _cells.CellSize.x);
            return new Vector2(cellWidth, _cells.CellSize.y);
        }

        private async void OnOpenBlindBoxPressed(Gacha gacha)
        {
            // Signed-in users see the karat view and others the price view; a null view stops
            // here, before any purchase is attempted.
            var karatChangePanel = IsSignedIn ? gacha.DisplayKaratView() : gacha.DisplayPriceView();
            if (karatChangePanel == null)
            {
                //Never loaded when we expected
                return;
            }
            
            var result = await gacha.PurchaseAsync();

            // Only a failed purchase disposes the view here; the cells then reload at the current
            // page.
            if (result.IsFailure)
            {
                karatChangePanel.Dispose();
                _provider.Reload(_currentPageIndex);
            }
        }

        private void OnScrollChanged(ChangeEvent<float> evt)
        {
            float scrollOffset = _cells.ScrollOffset.x;
            // Floor picks the last cell whose left edge has been passed, and the modulo wraps it
            // into the indicator's range. With 300 px cells and 2 dots, an offset of 650 gives
            // index 2 and page 0.
            int index = Mathf.FloorToInt(scrollOffset / _cells.CellSize.x);
            int pageIndex = index % _indicator.PositionCount;
            var previousPageIndex = _currentPageIndex;
            
            _currentPageIndex = pageIndex;
            
            _indicator.MoveTo(pageIndex);

            // The sound and the selection reset fire only when the page actually changes, not on
            // every scroll tick.
            if (previousPageIndex != _currentPageIndex)
            {
                Sfx.PlayFront(SFXAssetReferences.tap);
                ClearSelection();
            }

            //Move the scrollable to the start/end if we are near the ends, UI flow is much better
            if (scrollOffset < MinScaleWidthDelta)
            {
                // Within 20 px of the start, the carousel snaps to offset 0.
                _cells.Provider.Snap(0, true);
            }
            else if (scrollOffset > _cells.CellSize.x * (1 + _offerCount))
            {
                // Past (1 + entry count) cell widths, e.g. 1200 px for 3 entries of 300 px, the
                // carousel snaps back to one cell width.
                _cells.Provider.Snap(_cells.CellSize.x, true);
            }
        }

        private void OnProgressComplete()
        {
            float scrollOffset = _cells.ScrollOffset.x;
            // Rounding, unlike the floor in OnScrollChanged, picks the nearest cell once scrolling
            // settles. With 300 px cells and at least three dots, 449 gives page 1 and 451 gives
            // page 2.
            int index = Mathf.RoundToInt(scrollOffset / _cells.CellSize.x);
            int pageIndex = index % _indicator.PositionCount;
            
            _currentPageIndex = pageIndex;
            _indicator.MoveTo(pageIndex);
        }

        /// <summary>
        /// Scales and lifts the cell at index by how far the offset has passed its left edge. With
        /// 300 px cells, index 1 and offset 350, the delta is 300 - 50 = 250, a proximity of 0.83.
        /// Cells to the right of the offset get a delta above one width and clamp to 1. Once the
        /// offset passes a cell entirely, the fallback delta is negative and clamps to 0.
        /// </summary>
        public static void UpdateScale(float scrollOffset, int index, UICollectionCells cells, UIView cell = null)
        {
            float deltaWidth = (cells.CellSize.x - (scrollOffset - (index * cells.CellSize.x)));
            if (deltaWidth < 0f)
                deltaWidth = cells.CellSize.x - (index * cells.CellSize.x) - scrollOffset;

            float proximityToEdge = Mathf.Clamp(deltaWidth / cells.CellSize.x, 0f, 1f);
            float scaleFactor = Easings.OutCubic(proximityToEdge);
            // The element at index + 1 is the one scaled, so index 0 maps to the container's
            // second child.
            var rect = cells.cellContainer.ElementAt(index + 1);

            rect.transform.scale = new Vector3(scaleFactor, scaleFactor, 1f);

            float topOffset;
            var hasBinding = cell != null && cell.BindingId != null;
            
            // Above 0.9 the lift is multiplied by ten. Without a binding, a factor of 0.95 gives
            // -15 × 0.05 × 10 = -7.5, which the int cast truncates to -7 px. Cells with a binding
            // use -42 instead of -15.
            if (scaleFactor > .9f)
            {
                topOffset = (!hasBinding ? -15f : -42f) * (1f - scaleFactor) * 10f;
                rect.style.top = new Length((int)topOffset, LengthUnit.Pixel);
                return;
            }
            
            // Below the threshold the lift is not multiplied; a factor of 0.5 gives -15 × 0.5 =
            // -7.5, also -7 px.
            topOffset = (!hasBinding ? -15f : -42f) * (1f - scaleFactor);
            rect.style.top = new Length((int)topOffset, LengthUnit.Pixel);
        }
        
        private void Close()
        {
            NavigationBack();   
        }

        /// <summary>
        /// Shop page changes reload the cells while keeping the current page.
        /// </summary>
        private void OnShopPageUpdated(ShopPageUpdated signal)
        {
            _provider.Reload(_currentPageIndex);
        }
        
        private void OnShopOfferDetailsFetched(ShopPageOfferDetails details) {
            SetUpIndicator();
        }
        
        /// <summary>
        /// The snap offset is the page times the cell width; for example, page 2 with 300 px cells
        /// snaps to 600.
        /// </summary>
        private void OnCellsLoaded() {
            _indicator.MoveTo(_currentPageIndex);
            _provider.Snap(_currentPageIndex * _cells.CellSize.x, true);
        }
    }
    
    /// <summary>
    /// Supplies cells for the carousel. Each index gets a freshly instantiated cell, set up as a
    /// skeleton and then, once the offer details list several price ids, as a blindbox cell for the
    /// entry's gacha.
    /// </summary>
    class UIShopFreeOfferProvider : UICollectionProvider
    {
        private ShopPageOffer _offer;
        private BlindboxSpinHeaderAction? _openBlindboxAction;
        private Action<ShopPageOfferDetails> _onDetailsFetched;
        private Action _onCellsLoaded;
        private ShopPageOfferDetails _details;
        /// <summary>
        /// Scopes the details fetch and both signal listeners; Dispose ends it.
        /// </summary>
        private AsyncContext _loadDetailsContext;
        
        public UIShopFreeOfferProvider(ShopPageOffer offer, BlindboxSpinHeaderAction? openBlindboxAction, Action<ShopPageOfferDetails> onDetailsFetched, Action onCellsLoaded = null)
        {
            _offer = offer; 
            _openBlindboxAction = openBlindboxAction;
            _onDetailsFetched = onDetailsFetched;
            _onCellsLoaded = onCellsLoaded;
            _loadDetailsContext = new AsyncContext();

            Bind();
        }

        protected internal override void Bind()
        {
            // The fetch waits on OfferStore.Waiter and is tied to the same context as the two
            // listeners below.
            OfferStore.Waiter.Schedule(LoadDetails, _loadDetailsContext);
            ServiceLocator.Get<SignalBus>().Listen<ShopOfferEntryUpdated>(OnShopOfferEntryUpdated, _loadDetailsContext);
            ServiceLocator.Get<SignalBus>().Listen<ShopPreferDirectoryUpdated>(OnPreferDirectoryUpdated, _loadDetailsContext);
        }

        public override void Dispose()
        {
            _loadDetailsContext.End();
        }

        private async Task LoadDetails()
        {
            var details = await OfferStore.FetchOfferDetailsAsync(_offer.Path);
            OnDetailsLoaded(details);
        }

        private void OnDetailsLoaded(ShopPageOfferDetails details)
        {
            // Details are stored before the callbacks, so BindCell can see them during the Reload
            // that follows. The panel's indicator is built before the cells reload.
            _details = details;
			
            _onDetailsFetched?.Invoke(details);
            
            Reload();
        }
        
        public override void BindCell(UIView view, int index)
        {
            if (view is not UIShopFreeOfferCell offerCell) return;
            // Every cell, even one past the entry list, is first set up as a skeleton.
            offerCell.SetUpSkeleton();
            // Indices beyond the entries stay as skeletons.
            if (index >= _offer.Entries.Count) return;

            // More than one price id marks the offer as a blindbox. Until the details arrive,
            // _details is null and the cells stay as skeletons.
            var isBlindbox = _details != null && _details.PriceIds != null && _details.PriceIds.Count > 1;
            var entry = _offer.Entries[index];
            
            //_offer has a list of entries. Some are grouped (have the same PriceId) and are part of a Blindbox offer
            //the rest are for single entry offers.
            if (isBlindbox)
            {
                var priceId = entry.PriceId;
                // The gacha is looked up by the entry's price id, so entries that share a price id
                // use the same lookup key.
                var gacha = GachaStore.GetGacha(priceId);

                (view as UIShopFreeOfferCell).SetUp(gacha, _openBlindboxAction);
            }
        }

        public override UIView CellForIndex(int index)
        {
            return UIShopFreeOfferCell.Instantiate();
        }

        private void OnShopOfferEntryUpdated()
        {
            Reload();
        }

        private void OnPreferDirectoryUpdated() {
            // A preferred-directory change only re-snaps the panel to its current page; it does
            // not reload the cells.
            _onCellsLoaded?.Invoke();
        }
    }
}
