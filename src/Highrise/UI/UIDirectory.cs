/*
 * Shows a room directory for one placement. SetUp stores the placement and options, shows loading
 * skeletons and listens for session metadata, and Bind wires scrolling, the scroll-up button and
 * filter changes before it starts the first load. Each load awaits the session task, asks
 * RoomDirectoryManager for the placement's sections and filters, then rebuilds the container's
 * collections and fades the content in. RebuildCollection groups consecutive sections by layout,
 * splits non-Multiple sections into rows by column count, and sends Internal or External carousel
 * sections to the carousel or the filter strip. Scroll changes choose between the carousel and the
 * filter strip and reorder the container's children, while signals received during display only
 * mark the directory as needing a reload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Lib.Signals;
using Highrise.Signals;
using static Highrise.SignalBus;
using JetBrains.Annotations;
using CaltaNia.Tweening;
using fbs.networking.socket.room;

namespace Highrise.UI
{
    public partial class UIDirectory : UIView
    {
        private const string UssDirectorySpacer = "directory-spacer";
        private const string UssDirectoryMultiColumnSection = "directory-multi-column-section";
        /// <summary>
        /// Added to the container while the filter strip has filters, and removed when it has none.
        /// </summary>
        private const string UssHasCarousel = "has-carousel";

        /// <summary>
        /// Default minimum column width for ColumnCount; Small and Medium sections use
        /// UIWorldCell.MinimumCellWidth instead.
        /// </summary>
        private const float MinimumColumnWidth = 350f;
        /// <summary>
        /// Gap between columns; ColumnCount adds it to both the width and the column width in its
        /// division.
        /// </summary>
        private const float ColumnMargin = 16f;
        private const float FadeInDuration = .4f;
        /// <summary>
        /// Upper bound on the count ColumnCount returns, and the fixed count for MyWorlds small and
        /// medium sections.
        /// </summary>
        private const int MaxColumns = 3;

        /// <summary>
        /// Callbacks for the host; OnDispose nulls all four so a disposed directory no longer calls
        /// into its owner.
        /// </summary>
        public Action OnPullToRefresh;
        public Action OnScrollUp;
        public Action OnSkeletonsHidden;
        /// <summary>
        /// Raised with the new carousel visibility, either through the debouncer after scrolling or
        /// from the rebuild's own visibility check.
        /// </summary>
        public Action<bool> OnCarouselVisibilityChanged;

        [Bind] private VisualElement _directoryContainer;
        [Bind] private VisualElement _directoryContainerOverlay;
        [Bind] private VisualElement _filtersContainer;
        private UICollectionSection _carouselSection;
        private UICollectionSection _filtersSection;
        [Bind] private UIDirectoryCarousel _carousel;
        [Bind] private UIDirectoryFilters _filters;
        private RoomDirectoryPlacement _placement;
        /// <summary>
        /// Copy of the last non-empty filter list, which Reset replays into the strip.
        /// </summary>
        private DirectorySectionFilter[] _cachedFilters;

        /// <summary>
        /// Filter last picked in the strip; LoadPage sends its Id with every request, and null
        /// sends no filter.
        /// </summary>
        private DirectorySectionFilter _selectedFilter;
        /// <summary>
        /// Creates a directory with no world profile, so the similar-worlds placements load nothing
        /// until SetUp runs again with one.
        /// </summary>
        public static UIDirectory Instantiate(RoomDirectoryPlacement placement, UIView[] customHeaders = null, bool showScrollUp = true)
        {
            var directory = new UIDirectory();
            directory.SetUp(placement, null, customHeaders, showScrollUp);
            return directory;
        }
        /// <summary>
        /// Source of the room id for the similar-worlds placements; LoadData returns early while
        /// this is null.
        /// </summary>
        [CanBeNull] private WorldProfile _worldProfile;
        private UIPullToRefresh _pullToRefresh;
        [Bind] private readonly UIScrollBackControl _scrollUp;
        private UICollection _collection;
        /// <summary>
        /// Instance used by SetUp's first ShowSkeletons call; RefreshUI replaces it with one built
        /// from the directory container.
        /// </summary>
        private UIDirectorySkeletonContent _skeletonContent = new UIDirectorySkeletonContent();
        /// <summary>
        /// Each load awaits this source's task before its request; SessionConnection treats a null
        /// source as already connected.
        /// </summary>
        private readonly System.Threading.Tasks.TaskCompletionSource<VoidResult> _sessionConnectionCompletionSource;
        private AdsTracker _adsTracker;
        private bool _needsReload;
        private UIView[] _customHeaders;
        private bool _showScrollUp;

        /// <summary>
        /// Visibility last reported through the debouncer; a value that differs from it delays the
        /// next report.
        /// </summary>
        private bool _wasCarouselVisible;
        /// <summary>
        /// Container fade started by PlayFadeInAnimation, kept so that scrolling can stop it.
        /// </summary>
        private Tween? _fadeTween;
        private readonly CallsDebouncer _carouselVisibilityDebouncer;
        private bool _isCarouselVisible;
        /// <summary>
        /// Cleared by the first OnDispose, so any later call returns at once.
        /// </summary>
        private bool _isValid = true;

        /// <summary>
        /// Codes of every available content language when translation from all is on; otherwise
        /// codes of the user's selected languages only.
        /// </summary>
        private string[] SelectedContentLanguages =>
            Settings.Instance.contentTranslationFromAll? 
                Settings.Instance.AvailableContentLanguages.Select(l => l.Code).ToArray()
                : Settings.Instance.SelectedContentLanguages.Select(l => l.Code).ToArray();

        protected override void Bind()
        {
            base.Bind();
            _adsTracker = new AdsTracker(_collection);

            // Scroll changes arrive as float change events on the container and drive the carousel
            // and filter visibility.
            _directoryContainer.RegisterCallback<ChangeEvent<float>>(OnCollectionScroll);
            _scrollUp.OnClick(OnScrollUpTap);
            _filters.OnFilterChanged = OnFilterChanged;
            // The first load starts only after the scroll, scroll-up and filter handlers are in
            // place.
            OnInitialLoad();

            HasPendingLoad(() => new LoadingIndicator());
        }

        protected override void OnDispose()
        {
            if (!_isValid) 
                return;
            _isValid = false;
            base.OnDispose();
            
            // The host's callbacks are dropped first, so later events can't reach the owner after
            // disposal.
            OnSkeletonsHidden = null;
            OnScrollUp = null;
            OnPullToRefresh = null;
            OnCarouselVisibilityChanged = null;

            _directoryContainer.UnregisterCallback<ChangeEvent<float>>(OnCollectionScroll);
            _scrollUp.OnClick(null);
            Signal<SessionMetadata>.RemoveListener(OnSessionMetadata);
            
            foreach (UIDirectoryCarousel.ICarouselView carouselView in _carousel.CarouselViews)
            {
                carouselView.OnDispose();
            }

            _pullToRefresh.OnRefresh = null;
            _adsTracker = null;
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
            // Each display starts as up to date. The four signals connected below only set
            // _needsReload, and OnDisplayEnd disconnects the same four.
            _needsReload = false;
            Connect<DirectoryLanguagesChanged>(OnDirectoryLanguagesChanged);
            Connect<OwnedRoomCreated>(OnHostedRoomCreated);
            Connect<OwnedRoomDeleted>(OnHostedRoomDeleted);
            Connect<OwnedRoomSubscriptionUpdated>(OnHostedRoomSubscriptionRenewed);
        }
        
        protected override void OnDisplayEnd() 
        {
            base.OnDisplayEnd();
            Disconnect<DirectoryLanguagesChanged>(OnDirectoryLanguagesChanged);
            Disconnect<OwnedRoomCreated>(OnHostedRoomCreated);
            Disconnect<OwnedRoomDeleted>(OnHostedRoomDeleted);
            Disconnect<OwnedRoomSubscriptionUpdated>(OnHostedRoomSubscriptionRenewed);
        }

        private void OnSessionMetadata(SessionMetadata a)
        {
            // The handler is one-shot: it removes itself, and TrySetResult ignores a second
            // completion.
            Signal<SessionMetadata>.RemoveListener(OnSessionMetadata);

            _sessionConnectionCompletionSource?.TrySetResult(default);
        }

        public void SetUp(RoomDirectoryPlacement placement, [CanBeNull] WorldProfile worldProfile = null, UIView[] customHeaders = null, bool showScrollUp = true)
        {
            _placement = placement;
            _worldProfile = worldProfile;
            _customHeaders = customHeaders;
            _showScrollUp = showScrollUp;
 
            Initialize();
            // Skeletons stay until the skeleton content that RefreshUI creates reports that its
            // animation has finished.
            ShowSkeletons(true);

            // Removing the handler before adding it keeps repeated SetUp calls from registering it
            // twice.
            Signal<SessionMetadata>.RemoveListener(OnSessionMetadata);
            Signal<SessionMetadata>.AddListener(OnSessionMetadata);
        }

        /// <summary>
        /// With no completion source, loads go ahead at once; otherwise they wait until
        /// OnSessionMetadata completes it.
        /// </summary>
        private Task SessionConnection()
        {
            if (_sessionConnectionCompletionSource == null)
                return Task.CompletedTask;

            return _sessionConnectionCompletionSource.Task;
        }

        private void OnPullToRefreshInternal()
        {
            // The directory reloads before the host is notified of the pull.
            LoadData(true);
            OnPullToRefresh?.Invoke();
        }

        /// <summary>
        /// Chooses the request for the placement. When translation from all languages is on, every
        /// placement goes through LoadDataBySFA. Otherwise the similar-worlds placements need a
        /// world profile and return silently without one, MyWorlds has its own page, and every
        /// other placement loads as a hangout page.
        /// </summary>
        private void LoadData(bool force = false)
        {
            if (Settings.Instance.contentTranslationFromAll)
            {
                LoadDataBySFA(_placement);
                return;
            }

            switch (_placement)
            {
                case RoomDirectoryPlacement.SimilarWorlds:
                    if (_worldProfile == null)
                        return;

                    LoadSimilarWorldsPage(_worldProfile.Id);
                    break;
                case RoomDirectoryPlacement.SimilarWorldsOther:
                    if (_worldProfile == null)
                        return;

                    LoadSimilarWorldsOtherPage(_worldProfile.Id);
                    break;
                case RoomDirectoryPlacement.MyWorlds:
                    LoadMyWorldsPage();
                    break;
                default:
                    LoadHangoutPage(_placement);
                    break;
            }
        }

        private void RefreshUI(DirectorySection[] directorySections)
        {
            UpdateForPlacement(_placement, directorySections);

            // Everything in the container is removed, including any earlier pull-to-refresh and
            // loader. RebuildCollection's carousel step and HasPendingLoad can put them back at
            // the front.
            _directoryContainer.RemoveAllChildren();
            _directoryContainer.Children().OfType<UICollection>().FirstOrDefault()?.RemoveFromHierarchy();
            // Created once and reused by later refreshes, always attached to the directory
            // container.
            _pullToRefresh ??= new UIPullToRefresh { Container = _directoryContainer };
            _skeletonContent = new UIDirectorySkeletonContent(_directoryContainer);
            // When the new skeletons finish animating, the overlay is hidden and the host is told.
            _skeletonContent.OnAnimationFinished = () =>
            {
                ShowSkeletons(false);
                OnSkeletonsHidden?.Invoke();
            };

            if (_filtersContainer != null)
            {
                _pullToRefresh.RebindScrollView();
            }

            RebuildCollection(directorySections);
            HasPendingLoad(() => new LoadingIndicator());
        }

        /// <summary>
        /// Marks the container when the sections show in several columns, and shows the scroll-up
        /// button where the placement has one.
        /// </summary>
        private void UpdateForPlacement(RoomDirectoryPlacement placement, DirectorySection[] directorySections)
        {
            _directoryContainer.EnableInClassList(UssDirectoryMultiColumnSection,
                directorySections != null && directorySections.Any(s => s.layout == DirectorySectionStyle.Multiple));
            // On the first refresh _collection is still null here, because RebuildCollection
            // creates it afterwards, so the scroll-up button keeps its current state.
            if (_collection != null)
                SetUpScrollUp();
        }

        private void SetFilters(DirectorySectionFilter[] filters)
        {
            _filters.Clear();
            // With no filters, the strip is hidden and its section and scroll view references are
            // dropped.
            if (filters == null || filters.Length == 0)
            {
                _filtersContainer.Hide();
                _directoryContainer.RemoveFromClassList(UssHasCarousel);
                _filtersSection = null;
                _filters.ScrollView = null;
                return;
            }

            // A copy is kept so that Reset can restore the strip without a new request.
            _cachedFilters = filters.ToArray();
            _filters.SetUpFilters(_cachedFilters);
            _filtersContainer.Show();
            _directoryContainer.AddToClassList(UssHasCarousel);
            _pullToRefresh.RebindScrollView();
            // DequeueCollection also appends a collection wrapping the strip's scroll view to the
            // directory container.
            UICollection filtersCollection = DequeueCollection(
                _filters.ScrollView);
        }

        private void RebuildCollection(DirectorySection[] directorySections)
        {
            // Null or empty sections leave the container as RefreshUI emptied it, and no new main
            // collection is created.
            if (directorySections == null || directorySections.Length == 0)
                return;

            _collection = DequeueCollection();
            _pullToRefresh.RebindScrollView();

            // index tracks the section being grouped. It starts at 1 only so that the
            // directorySections[index - 1] lookup below reads the first section.
            int index = 1;
            DirectorySectionStyle style = DirectorySectionStyle.Unknown;
            // Advertising is neither Internal nor External, so no carousel or filter flushing
            // happens until a Multiple section sets one of those types.
            var carouselType = CarouselType.Advertising;
            // Pending sections: carousel ones, filter-strip ones, and grouped collections that
            // CreateGroupSection turns into one multi-collection.
            List<DirectorySection> carouselSections = new List<DirectorySection>();
            List<DirectorySection> filterSections = new List<DirectorySection>();
            List<Tuple<DirectorySection, UICollectionSection>> collections = new List<Tuple<DirectorySection, UICollectionSection>>();

            // Flushes pending carousel sections into one carousel collection whose provider gets
            // the first section and the entries of all of them, in order. With none pending, it
            // puts the pull-to-refresh back at the front of the container instead.
            void ClearCarousel()
            {
                if(carouselSections.Count > 0)
                {
                    UICollection carouselCollection = DequeueCollection();
                    carouselCollection.ScrollView.View.SendToBack();
                    _carouselSection = new UICollectionSection(carouselCollection, new UIDirectorySectionProvider(this, carouselSections[0], carouselSections.SelectMany(s => s.Entries).ToArray()));
                    carouselSections.Clear();
                    _carouselSection.InvalidateLayout();
                }
                else
                {
                    if(!_directoryContainer.Contains(_pullToRefresh))
                    {
                        _directoryContainer.Insert(0, _pullToRefresh);
                    }
                    _pullToRefresh.SendToBack();
                    _directoryContainer.RemoveAllChildren(_collection, _pullToRefresh);
                }
            }
            
            // Turns pending filter sections into strip filters, one per section, built from its Id
            // and Title. With none pending, it moves the filter strip to the container's front.
            // Both paths rebind the pull-to-refresh afterwards.
            void ClearFilters()
            {
                if(filterSections.Count > 0)
                {
                    SetFilters(filterSections.Select(f => new DirectorySectionFilter(f.Id, f.Title)).ToArray());
                    filterSections.Clear();
                    _pullToRefresh.RebindScrollView();
                }
                else
                {
                    _directoryContainer.RemoveAllChildren(_filtersContainer);
                    _directoryContainer.Insert(0, _filtersContainer);
                    _pullToRefresh.RebindScrollView();
                }
            }

            bool previousCarouselVisibility = false;
            // Reports whether carousel sections are pending, and raises
            // OnCarouselVisibilityChanged only when that differs from the last reported value,
            // which starts false.
            bool IsCarouselVisible()
            {
                if(previousCarouselVisibility != carouselSections.Count > 0)
                {
                    previousCarouselVisibility = carouselSections.Count > 0;
                    OnCarouselVisibilityChanged?.Invoke(previousCarouselVisibility);
                }
                return previousCarouselVisibility;
            }

            // Closes the group that ends at directorySections[index]; end marks the last section.
            // A pending Internal carousel or External filter set is flushed first. The pending
            // collections then become one foldable multi-collection for Multiple, or a spacer
            // followed by a multi-collection in the main collection for other layouts.
            void CreateGroupSection(bool end)
            {
                switch (carouselType)
                {
                    case CarouselType.Internal:
                        ClearCarousel();
                        break;
                    case CarouselType.External:
                        SetFilters(filterSections.Select(f => new DirectorySectionFilter(f.Id, f.Title)).ToArray());
                        break;
                }

                if (style == DirectorySectionStyle.Multiple)
                {
                    // Custom headers go in front of the group as a foldable single-cell section
                    // that shows the first header.
                    if (_customHeaders != null)
                        collections.Insert(0, Tuple.Create<DirectorySection, UICollectionSection>(null, new UICollectionSection(DequeueCollection(), new UISingleCellProvider(() => _customHeaders[0])) { Foldable = true }));
                    // All is true on an empty list, so a group with nothing pending also gets the
                    // cell-less provider.
                    UICollectionProvider provider =
                        collections.All(set => set.Item1.Entries.Length == 0)
                            ? new EmptyDirectoryProvider()
                            : new UIDirectoryMultiCollectionProvider(this, collections.ToArray());
                    var multiCollection = new UICollectionSection(
                        DequeueCollection(),
                        provider
                    ) { Foldable = true };
                    collections.Clear();
                    multiCollection.InvalidateLayout();
                }
                else
                {
                    // For other layouts, the header is added when the group has collections, or
                    // when nothing is pending and the group ends at the first section (index 0).
                    if (_customHeaders != null && ((collections.Count == 0 && index == 0) || collections.Count != 0))
                        collections.Insert(0, Tuple.Create<DirectorySection, UICollectionSection>(null, new UICollectionSection(DequeueCollection(), new UISingleCellProvider(() => _customHeaders[0])) { Foldable = true }));
                    _collection.AddSection(new UICollectionSection(DequeueCollection(), new UIDirectorySpacerProvider() ));
                    _collection.AddSection(new UICollectionSection(DequeueCollection(), new UIDirectoryMultiCollectionProvider(this, collections.ToArray())) { Foldable = true });
                    collections.Clear();
                }

                // If the next section is the last one or has a different layout, insert a spacer
                if (style != DirectorySectionStyle.Multiple && 
                    (end || directorySections[index + 1].layout != style))
                {
                    // The spacer is built from the group's last section. The
                    // directorySections[index + 1] test above runs only when end is false, and
                    // index is then below the last position, so the read stays in range.
                    _collection.AddSection(new UICollectionSection(DequeueCollection(), new UIDirectorySpacerProvider(directorySections[index])));
                }

				if (previousCarouselVisibility)
					_isCarouselVisible = IsCarouselVisible();

				// Carousel and filter visibility is reapplied for the current scroll position
				// after each group.
				UpdateCarouselAndFilters(_collection.ScrollView.scrollOffset.y);
            }

            // Because index is 1, this reads the first section, which decides whether spacers
            // follow sections at all.
            DirectorySection currentSection = directorySections[index - 1];
            // Similar-worlds placements, and a first section placed after the largest billboard,
            // get no per-section spacers.
            bool showSpacer = _placement != RoomDirectoryPlacement.SimilarWorlds &&
                              _placement != RoomDirectoryPlacement.SimilarWorldsOther;

            if(currentSection.attributes.customPosition == CustomPosition.AfterLargestBillboard)
            {
                showSpacer = false;
            }
            
            for(var i = 0; i < directorySections.Length; i++)
            {
                DirectorySection section = directorySections[i];
                
                // A layout change with collections pending closes the previous group. Entering a
                // non-Multiple layout also adds a spacer for the section just left, since
                // currentSection is not updated yet.
                if(section.layout != style && collections.Count > 0)
                {
                    CreateGroupSection(false);
                    if (section.layout != DirectorySectionStyle.Multiple)
                    {
                        _collection.AddSection(new UICollectionSection(DequeueCollection(), new UIDirectorySpacerProvider(currentSection)));
                    }
                }

                currentSection = section;
                index = i;
                style = section.layout;

                switch (style)
                {
                    case DirectorySectionStyle.Multiple:
                        carouselType = directorySections[i].attributes.carouselType;
                        // A Multiple section that has entries and an Internal or External carousel
                        // type is held for the carousel or the filter strip. Any other Multiple
                        // section, including an empty one, becomes its own collection.
                        if (section.Entries.Length > 0 && (carouselType == CarouselType.Internal || carouselType == CarouselType.External))
                        {
                            switch (carouselType)
                            {
                                case CarouselType.Internal:
                                    carouselSections.Add(section);
                                    break;
                                case CarouselType.External:
                                    filterSections.Add(section);
                                    break;
                            }
                        }
                        else
                        {
                            collections.Add(
                                Tuple.Create(section, new UICollectionSection(DequeueCollection(), new UIDirectorySectionProvider(this, section)))
                            );
                        }

                        if(showSpacer)
                            _collection.AddSection(new UICollectionSection(DequeueCollection(), new UIDirectorySpacerProvider(section)));
                        break;
                    default:
                        // Resets any carousel type left over from an earlier Multiple section.
                        carouselType = CarouselType.Advertising;
						var columnCount = ColumnCount(section);
                        // Entries are split into rows of ColumnCount, each wrapped in a copy of
                        // the section holding only that row. Example: 7 entries with 3 columns
                        // give rows of 3, 3 and 1, because the last count is Math.Min(3, 7 - 6).
                        for (int j = 0; j < section.Entries.Length; j += columnCount)
                        {
                            int count = Math.Min(columnCount, section.Entries.Length - j);
                            var entries = new DirectoryEntry[count];
                            Array.Copy(section.Entries, j, entries, 0, count);
                            collections.Add(
                                Tuple.Create(
                                    new DirectorySection(section.Id, section.layout, section.attributes, entries),
                                    new UICollectionSection(DequeueCollection(), new UIDirectorySectionProvider(this, section, entries)))
                            );
                        }

                        if (showSpacer)
                            _collection.AddSection(new UICollectionSection(DequeueCollection(), new UIDirectorySpacerProvider(section)));
                        break;
                }

                // An empty section, or one placed before the leaderboard, keeps its group open so
                // it joins the next section's group. Any other section closes its group, with end
                // true for the last section.
                if (section.Entries.Length <= 0 || currentSection.attributes.customPosition == CustomPosition.BeforeLeaderboard)
                    continue;

                CreateGroupSection(i >= directorySections.Length - 1);
            }

            switch (carouselType)
            {
                case CarouselType.Internal:
                    ClearFilters();
                    break;
                case CarouselType.External:
                    ClearCarousel();
                    break;
            }

            // Collections still pending after the last group become a final multi-collection
            // section. If none are pending and the last layout was Multiple, an empty-provider
            // section is added instead.
            if (collections.Count > 0)
                _collection.AddSection(new UICollectionSection(DequeueCollection(), new UIDirectoryMultiCollectionProvider(this, collections.ToArray())));
            else if (style == DirectorySectionStyle.Multiple && collections.Count == 0)
            {
                _collection.AddSection(new UICollectionSection(DequeueCollection(), new EmptyDirectoryProvider()));
            }
        }

        /// <summary>
        /// Custom headers and the container fade to full opacity over 0.4 seconds. Only the
        /// container tween is kept, so scrolling can stop it.
        /// </summary>
        private void PlayFadeInAnimation()
        {
            if (_customHeaders != null)
                foreach (var header in _customHeaders)
                    header.TweenOpacity(1f, .4f);
            _fadeTween = _directoryContainer.TweenOpacity(1f, .4f);
        }

        private void OnCollectionScroll(ChangeEvent<float> evt)
        {
			// Events that arrive while the view is detached from a panel are ignored.
			if (panel == null) 
				return;

			var scrollOffset = _collection.ScrollView.scrollOffset.y;
            // A scroll of at least one unit in either direction ends the fade-in and makes the
            // overlay fully opaque; an offset of 0.5 leaves the fade running.
            if (scrollOffset is <= -1 or >= 1)
            {
                _fadeTween?.Stop();
                _directoryContainerOverlay.style.opacity = 1;
            }

            UpdateCarouselAndFilters(scrollOffset);
        }
        
        private void UpdateCarouselAndFilters(float scrollValue)
        {
            const float Tolerance = 10f;

            // Both flags read visibility that earlier calls of this method set, so each call's
            // outcome feeds into the next.
            var hasCarousel = _carouselSection?.View.Visible == true;
            var hasFilters = _filtersContainer?.visible == true || (_carouselSection?.View.Visible != true && _filtersSection?.View.Visible == true);
            
            bool isCarouselVisible;
            // With only a carousel, it is shown and the strip goes behind. With only filters, the
            // strip comes to the front and the carousel is hidden.
            if (!hasFilters && hasCarousel)
            {
                _filtersContainer.visible = false;
                _filtersContainer.SendToBack();
                
                isCarouselVisible = true;
                
                if (_carouselSection != null)
                    _carouselSection.View.Visible = true;
            }
            else if (!hasCarousel && hasFilters)
            {  
                _filtersContainer.visible = true;
                _filtersContainer.MarkDirtyRepaint();
               
                _filtersContainer.BringToFront();
                
                isCarouselVisible = false;
                if (_carouselSection != null)
                    _carouselSection.View.Visible = false;
            }   
            else
            {
                // With both or neither, the scroll position decides. Beyond 10 units the strip
                // replaces the carousel, so an offset of 25 shows filters and an offset of 5 shows
                // the carousel.
                if (scrollValue > Tolerance)
                { 
                    _filtersContainer.visible = true;
                    _filtersContainer.BringToFront();
                    
                    isCarouselVisible = false;
                    if (_carouselSection != null)
                        _carouselSection.View.Visible = false;
                }

                else
                {
                    _filtersContainer.visible = false;
                    _filtersContainer.SendToBack();
                    
                    isCarouselVisible = true;
                    if (_carouselSection != null)
                        _carouselSection.View.Visible = true;
                }
            }

            // The container is reordered to match the choice before the host is told.
            MoveFiltersView(isCarouselVisible);
            
            // The host is notified through the debouncer: after 200 ms when visibility differs
            // from the last reported value, otherwise at once. The reported value is recorded only
            // when the call actually runs.
            _carouselVisibilityDebouncer?.Call(() =>
            {
                NotifyCarouselVisibilityChanged(isCarouselVisible);
                _wasCarouselVisible = isCarouselVisible;
            }, isCarouselVisible != _wasCarouselVisible ? 200.MilliToTimeSpan() : 0.MilliToTimeSpan());
        }
        
        private void NotifyCarouselVisibilityChanged(bool isVisible)
        {
            OnCarouselVisibilityChanged?.Invoke(isVisible);
        }
        
        /// <summary>
        /// Puts the pull-to-refresh first in the container and rebinds it, then reports the stored
        /// carousel visibility, waiting 100 ms if it changed since the last report.
        /// </summary>
        private void OnCarouselVisibilityChange()
        {
            _directoryContainer.Insert(0, _pullToRefresh);
            _pullToRefresh.SendToBack();
            _pullToRefresh.RebindScrollView();
            _carouselVisibilityDebouncer?.Call(() =>
            {
                NotifyCarouselVisibilityChanged(_isCarouselVisible);
                _wasCarouselVisible = _isCarouselVisible;
            }, _isCarouselVisible != _wasCarouselVisible ? 100.MilliToTimeSpan() : 0.MilliToTimeSpan());
        }

        /// <summary>
        /// Stores the choice and reorders children. A visible strip with a visible carousel moves
        /// to the front, behind the pull-to-refresh. A hidden strip with a hidden carousel is
        /// removed, and the pull-to-refresh and loader are put first. Any other combination leaves
        /// the order as it is.
        /// </summary>
        private void MoveFiltersView(bool isCarouselVisible)
        {
            _isCarouselVisible = isCarouselVisible;
            if (_carouselSection != null) 
                _carouselSection.View.Visible = _isCarouselVisible;
            // First throws when no such child exists, so the first case needs a pull-to-refresh,
            // and the second a LoadingIndicator, already in the container.
            switch (_filtersContainer.visible)
            {
                case true when _isCarouselVisible:
                    _directoryContainer.Insert(0, _filtersContainer);
                    _directoryContainer.Children().OfType<UIPullToRefresh>().First().SendToBack(); // Force the refresh to go first
                    break;
                case false when !_isCarouselVisible:
                    _directoryContainer.RemoveAllChildren(_filtersContainer);
                    _pullToRefresh.RebindScrollView();
                    _directoryContainer.Insert(0, _pullToRefresh);
                    _pullToRefresh.SendToBack();
                    _directoryContainer.Children().OfType<LoadingIndicator>().First().SendToBack(); // Force the loader to go first
                    break;
            }
        }

        private int ColumnCount(DirectorySection section)
        {
            var minimumColumnWidth = MinimumColumnWidth;
            switch (section.layout)
            {
                case DirectorySectionStyle.Small:
                    minimumColumnWidth = UIWorldCell.MinimumCellWidth;
                    break;
                case DirectorySectionStyle.Medium:
                    minimumColumnWidth = UIWorldCell.MinimumCellWidth;
                    break;
            }

            // MyWorlds small and medium sections always use MaxColumns, and similar-worlds
            // placements use one column. All other cases fit as many columns as the width allows.
            switch (_placement)
            {
                case RoomDirectoryPlacement.MyWorlds when section.layout is DirectorySectionStyle.Small or DirectorySectionStyle.Medium:
                    return MaxColumns;
                case RoomDirectoryPlacement.SimilarWorlds or RoomDirectoryPlacement.SimilarWorldsOther:
                    return 1;
                default:
                {
                    // ReSharper disable once InconsistentNaming
                    Vector2 UITextElementSize =
                        new Vector2(Screen.orientation == ScreenOrientation.Portrait ? Screen.width : Mathf.Max(Screen.width, Screen.height) * 4f / 5f, 0f);
                    
                    float width = UITextElementSize.x;
                    // n columns with n - 1 gaps fit when n × min + (n - 1) × margin ≤ width, which
                    // is n ≤ (width + margin) / (min + margin). Example with a 350 minimum: a
                    // 1080-wide portrait screen gives 1096 / 366 ≈ 2.99, so 2 columns. A 1920-wide
                    // landscape screen uses 1536 and gives 4, which is capped to 3.
                    var columnCount = (int)Mathf.Floor(
                        (width + ColumnMargin) / 
                        (minimumColumnWidth + ColumnMargin)
                    );
                    return Mathf.Min(columnCount, MaxColumns);
                }
            }
        }

        private void OnInitialLoad()
        {
            LoadData();
        }

        private void OnLoadingFinished()
        {
            PlayFadeInAnimation();
        }

        private void ShowSkeletons(bool show)
        {
            // Billboard skeletons match the extra-large sections that GetSectionStyle picks for
            // the large game size; all other cases use card skeletons.
            _skeletonContent.template = GetSectionStyle(_placement) == DirectorySectionStyle.ExtraLarge
                ? UIDirectorySkeletonContent.SkeletonTemplate.VerticalBillboard
                : UIDirectorySkeletonContent.SkeletonTemplate.HorizontalCard;
            
            var force = false;
            var rect = _directoryContainerOverlay.worldBound;
            // A zero-width overlay has not been laid out yet, so the update is forced past the
            // visibility check below.
            if (rect.width == 0)
            {
                force = true;
            }
            
            _skeletonContent.MarkDirtyRepaint();
            if (show == _directoryContainerOverlay.visible && !force)
                return;

            // Showing attaches the skeleton content to the overlay. Hiding lets attached skeletons
            // run HideSkeletons, which gets false only for the preview room.
            if (show)
            {
                var skeletonContent = _skeletonContent;
                _directoryContainerOverlay.Add(skeletonContent);
            }
            else if (_skeletonContent.parent != null)
            {
                var placement = _placement;
                _skeletonContent.HideSkeletons(placement != RoomDirectoryPlacement.PreviewRoom);
            }

            // Every overlay child, and then the overlay itself, takes the requested visibility.
            for (var i = 0; i < _directoryContainerOverlay.childCount; i++)
                _directoryContainerOverlay[i].visible = show;

            _directoryContainerOverlay.visible = show;

            // Whether showing or hiding, a visible carousel has all of its views hidden.
            if (_carousel is not { visible: true })
            {
                return;
            }

            foreach (UIDirectoryCarousel.ICarouselView carouselView in _carousel.CarouselViews)
            {
                carouselView.View.visible = false;
            }
        }

        /// <summary>
        /// Preview rooms use Small. Otherwise the game size picks ExtraLarge for Large and Medium
        /// for every other size.
        /// </summary>
        private DirectorySectionStyle GetSectionStyle(RoomDirectoryPlacement placement)
        {
            return placement == RoomDirectoryPlacement.PreviewRoom 
                ? DirectorySectionStyle.Small
                :  Settings.Instance.gameSize == Settings.GameSize.Large
                    ? DirectorySectionStyle.ExtraLarge
                    : DirectorySectionStyle.Medium;
        }

        /// <summary>
        /// The button shows only on Home with scroll-up enabled, and only once the scroll passes
        /// 8000 units on the large game size or 6000 otherwise. An offset of 7000 shows it on the
        /// smaller size but not on Large. UpdateForPlacement and OnScrollUpTap re-evaluate it.
        /// </summary>
        private void SetUpScrollUp()
        {
            if (_placement == RoomDirectoryPlacement.Home && _showScrollUp)
            {
                var minValue = Settings.Instance.gameSize == Settings.GameSize.Large
                    ? 8000
                    : 6000;
                    
                if (_collection.ScrollView.scrollOffset.y > minValue)
                {
                    _scrollUp.style.display = DisplayStyle.Flex;
                }
                else
                {
                    _scrollUp.style.display = DisplayStyle.None;
                }
            }
            else
            {
                _scrollUp.style.display = DisplayStyle.None;
            }
        }

        private void OnScrollUpTap()
        {
            // Jumping to the top sets the offset to 0, below either threshold, so SetUpScrollUp
            // then hides the button.
            _collection.ScrollView.scrollOffset = Vector2.zero;
           
            SetUpScrollUp();
            OnScrollUp?.Invoke();
        }

        /// <summary>
        /// Always builds a new collection, wrapping the given scroll view if there is one, and
        /// appends it to the directory container. Callers rely on this append instead of adding the
        /// collection themselves.
        /// </summary>
        private UICollection DequeueCollection(IScrollView scrollView = null)
        {
            var collection = scrollView == null ? new UICollection() : new UICollection(scrollView);
            _directoryContainer.Add(collection);
            return collection;
        }

        /// <summary>Shows the loader in the container while a load is pending, once.</summary>
        private void HasPendingLoad(Func<LoadingIndicator> loader)
        {
            // The factory runs only when no loader is present, so repeated calls create no extra
            // indicators.
            if (!_directoryContainer.Children().OfType<LoadingIndicator>().Any())
                _directoryContainer.Insert(0, loader());
        }

        /// <summary>
        /// Only the similar-worlds pages pass an id, taken from the world profile; every other page
        /// passes null.
        /// </summary>
        private void LoadHangoutPage(RoomDirectoryPlacement placement) => LoadPage(placement, null);
        private void LoadMyWorldsPage() => LoadPage(RoomDirectoryPlacement.MyWorlds, null);
        private void LoadSimilarWorldsPage(string roomId) => LoadPage(RoomDirectoryPlacement.SimilarWorlds, roomId);
        private void LoadSimilarWorldsOtherPage(string roomId) => LoadPage(RoomDirectoryPlacement.SimilarWorldsOther, roomId);
        // Content from all languages: the manager's request carries no language choice of its own.
        private void LoadDataBySFA(RoomDirectoryPlacement placement) => LoadPage(placement, null);

        /// <summary>
        /// Each load waits for the session, then requests the directory with the selected filter's
        /// Id as a one-element array, or null when none is selected. Filters from the response are
        /// applied before RefreshUI empties the container and rebuilds the sections, and the
        /// fade-in runs last.
        /// </summary>
        private async void LoadPage(RoomDirectoryPlacement placement, string placementId)
        {
            await SessionConnection();
            var response = await RoomDirectoryManager.Instance.GetDirectoryAsync(placement, placementId,
                _selectedFilter == null ? null : new[] { _selectedFilter.Id });
            SetFilters(response.Filters);
            RefreshUI(response.Sections);
            OnLoadingFinished();
        }

        public void Reload(bool forceRefresh = false)
        {
            // Clears the stale mark that the signal handlers below set, then loads again.
            _needsReload = false;

            LoadData(forceRefresh);
        }

        /// <summary>
        /// Language, owned-room and subscription signals only mark the directory as needing a
        /// reload; none of these handlers reloads by itself.
        /// </summary>
        private void OnDirectoryLanguagesChanged(DirectoryLanguagesChanged signal)
        {
            _needsReload = true;
        }
        private void OnHostedRoomSubscriptionRenewed(OwnedRoomSubscriptionUpdated a)
        {
            _needsReload = true;
        }
        private void OnHostedRoomCreated(OwnedRoomCreated a)
        {
            _needsReload = true;
        }
        private void OnHostedRoomDeleted(OwnedRoomDeleted a)
        {
            _needsReload = true;
        }

        /// <summary>
        /// Restores the cached filters, if any were ever received, and shows the skeletons again
        /// without requesting data.
        /// </summary>
        public override void Reset()
        {
            if (_cachedFilters != null)
                _filters.SetUpFilters(_cachedFilters);
            ShowSkeletons(true);
        }

        /// <summary>
        /// Puts the pull-to-refresh first in the container and rebinds it, the same steps
        /// OnCarouselVisibilityChange takes before reporting.
        /// </summary>
        private void SetUpBottomDrawer()
        {
            _directoryContainer.Insert(0, _pullToRefresh);
            _pullToRefresh.SendToBack();
            _pullToRefresh.RebindScrollView();
        }

        /// <summary>
        /// The picked filter is stored as a DirectorySectionFilter, and a forced reload sends its
        /// Id with the request.
        /// </summary>
        private void OnFilterChanged(IDirectoryFilter filter)
        {
            _selectedFilter = new DirectorySectionFilter (filter.Id, filter.Name);
            LoadData(true);
        }

        /// <summary>
        /// Preserve keeps this factory from being removed by Unity's code stripping.
        /// </summary>
        [Preserve] public new class UxmlFactory : UxmlViewFactory<UIDirectory, VisualElement.UxmlTraits> { }
        
    }
}
