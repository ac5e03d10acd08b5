/*
 * Provides a horizontally paged UI Toolkit element: page views sit in an inner container, and the
 * user moves between them by dragging or callers move with SetPage, with tweens animating each
 * move. Pages come from a provider through AcquirePage and DescribePageViews, are cached in _pages
 * and matched by their own PageIndex, and can be preloaded ahead of need. A shared _state field
 * marks updates, drags, drag ends and page setting, and every method reads or changes it. Page
 * mutations, drag handlers and Dispose all run inside PerformUpdates, which cancels running tweens
 * first and re-applies the current page afterwards. Looping maps logical indexes into range with
 * GetActualPageIndex, and an optional fade-and-scale effect shrinks pages away from the centre.
 */
using System;
using System.Collections.Generic;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// UIPageView is a paginated view that can be used to create pagination style effects, overlays with infinite
    /// scrolling, etc. The pages it displays are supplied by its UIPageViewProvider.
    /// </summary>
    public partial class UIPageView : VisualElement, IDisposable
    {
        /// <summary>
        /// Lets UXML create the view; its attributes are read by UxmlTraits below.
        /// </summary>
        public class UxmlFactory : UxmlFactory<UIPageView, UxmlTraits>
        {
        }

        public class UxmlTraits : VisualElement.UxmlTraits
        {
            /// <summary>
            /// The "interactable" UXML attribute, true when absent.
            /// </summary>
            private readonly UxmlBoolAttributeDescription _interactable = new UxmlBoolAttributeDescription { name = "interactable", defaultValue = true };

            /// <summary>
            /// Runs the base init first so shared attributes apply, then assigns through the
            /// Interactable setter so the container's content class is updated as well.
            /// </summary>
            public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
            {
                base.Init(ve, bag, cc);
                var uiPageView = (UIPageView)ve;
                uiPageView.Interactable = _interactable.GetValueFromBag(bag, cc);
            }
        }

        /// <summary>
        /// Phase markers kept in _state; methods combine and test them with |=, &amp;= ~ and
        /// HasFlag.
        /// </summary>
        private enum PageViewState
        {
            None,
            Update,
            Drag,
            DragEnd,
            SetPage
        }

        /// <summary>
        /// Horizontal release speed past which a drag ends on the neighbouring page even if it
        /// covered less than the distance test in OnDragEnded.
        /// </summary>
        private const float FlickVelocityThreshold = 50.0f;
        private const float AnimationDuration = 0.25f;

        public const string UssPageView = "page-view";
        public const string UssPageViewPages = "page-view__pages";
        public const string UssPageViewPage = "page-view__page";

        /// <summary>
        /// Shared phase marker: PerformUpdates, the drag handlers and SetPageInternal set and clear
        /// bits here, and CancelPerformPageUpdates resets it to None.
        /// </summary>
        private PageViewState _state = PageViewState.None;
        private UIPageViewProvider _provider;
        /// <summary>
        /// Page views created so far; code finds entries by their PageIndex with Find and
        /// FindIndex, and also walks them by list position.
        /// </summary>
        private readonly List<UIView> _pages;
        /// <summary>
        /// Inner element holding the pages; it is what gets moved, resized and tweened during
        /// transitions, and the gesture recognizer tracks it by name.
        /// </summary>
        private readonly VisualElement _pageContainer;
        private GestureRecognizer _gestures;
        private bool _interactable;
        /// <summary>
        /// Current logical page; setters clamp it to 0..PageCount-1, while lookups map it through
        /// GetActualPageIndex.
        /// </summary>
        private int _pageIndex;
        /// <summary>
        /// Horizontal position where a drag began; _dragPosition is reset to the current page's
        /// offset when a page set is in progress.
        /// </summary>
        private float _dragStart;
        private float _dragPosition;
        /// <summary>
        /// Running tweens; StopAnimation and PerformUpdates cancel them and empty this list before
        /// new motion starts.
        /// </summary>
        private readonly List<Tween> _transitionTweens;

        /// <summary>
        /// When true (the constructor default), pages dropped by the remove, hide and dispose paths
        /// are also disposed, not only taken out of the list.
        /// </summary>
        public bool ShouldDisposePages { get; set; }
        /// <summary>
        /// Extra horizontal margin that widens the drag edge limit (only while Interactable) and
        /// the off-screen test in HideInvisiblePages.
        /// </summary>
        public float PageEndOffset;
        /// <summary>
        /// The setter re-applies the content class via UpdateInteraction; SetPageInternal turns it
        /// off while an animated request has been clamped.
        /// </summary>
        public bool Interactable { get => _interactable; set { _interactable = value; UpdateInteraction(); } }

        public int PageIndex
        {
            get => _pageIndex;
            // Assigning runs SetPageIndexInternal, which clamps, raises change notifications and
            // tweens the container back; it is not a plain field write.
            set => SetPageIndexInternal(value);
        }

        /// <summary>
        /// Current page after its index is mapped into range; callers check it for null.
        /// </summary>
        public UIView Page => GetPage(GetActualPageIndex(_pageIndex));
        /// <summary>
        /// The provider's count, else the one SetPageCount gave (zero turns the clamps to 0..-1 elsewhere).
        /// </summary>
        public int PageCount => Provider?.GetPageCount() is > 0 and var count ? count : _pageCount;
        public UIPageViewProvider Provider
        {
            get => _provider;
            set
            {
                // The release hook runs while the old provider is still set and the acquire hook
                // after the new one is stored.
                OnReleaseProvider();
                _provider = value;
                OnAcquireProvider();
            }
        }

        /// <summary>
        /// True only inside PerformUpdates, between its setting and clearing of the Update bit.
        /// </summary>
        public bool IsPerformingUpdates => _state.HasFlag(PageViewState.Update);

        /// <summary>
        /// The pages are moving: dragged, settling after a drag, or animating to a set page.
        /// </summary>
        public bool IsTransitioning => _state is PageViewState.Drag or PageViewState.DragEnd or PageViewState.SetPage;
        /// <summary>
        /// Set while a page is being preloaded before it can be shown; InstantiatePage clears it
        /// once the view at relative index 0 is described.
        /// </summary>
        public bool IsSettingPageDeferred { get; set; }
        /// <summary>
        /// Gates UpdateFadeAndScale, which returns at once when this is false.
        /// </summary>
        public bool IsFadeAndScaleEffectEnabled { get; set; }
        /// <summary>
        /// When true, indexes wrap past either end instead of stopping at the first or last page.
        /// </summary>
        public bool IsLoopingEnabled { get; set; }
        /// <summary>
        /// Gates PreloadNextPage.
        /// </summary>
        public bool IsNextPagePreloadEnabled { get; set; }

        /// <summary>
        /// Pages are sized to the view's own resolved width, which is zero before the first layout;
        /// OnGeometryChanged and UpdateDrag check for that.
        /// </summary>
        private float PageWidth => resolvedStyle.width;

        #region Constructors
        /// <summary>
        /// Zeroes the borders, builds the page container as the only hierarchy child with clipping
        /// on, and hooks layout and panel events; the drag targets are added later, in
        /// OnAttachToPanel.
        /// </summary>
        public UIPageView()
        {
            _pages = new List<UIView>(5);
            _interactable = true;
            _transitionTweens = new List<Tween>();

            style.borderLeftWidth = 0.0f;
            style.borderRightWidth = 0.0f;
            style.borderTopWidth = 0.0f;
            style.borderBottomWidth = 0.0f;

            // RemoveTarget is called for the three drag handlers on a fresh recognizer; the
            // matching AddTarget calls happen in OnAttachToPanel.
            _gestures = new GestureRecognizer();
            _gestures.RemoveTarget(GestureType.Drag, OnDragBegan);
            _gestures.RemoveTarget(GestureType.Drag, OnDragChanged);
            _gestures.RemoveTarget(GestureType.Drag, OnDragEnded);

            AddToClassList(UssPageView);

            _pageContainer = new VisualElement();
            _pageContainer.name = "PageContainer";
            _pageContainer.style.alignItems = Align.Center;
            _pageContainer.style.minHeight = new StyleLength(60.0f);
            _pageContainer.style.height = new StyleLength(StyleKeyword.Initial);
            _pageContainer.style.flexGrow = 0.0f;
            // The container itself is not picked by pointer events; its page children still can
            // be.
            _pageContainer.pickingMode = PickingMode.Ignore;
            _pageContainer.AddToClassList(UssPageViewPages);
            hierarchy.Add(_pageContainer);
            UpdateInteraction();

            // Clips pages that slide outside the view's bounds during drags and tweens.
            clipChildren = true;

            RegisterCallback<GeometryChangedEvent>(OnGeometryChanged);
            RegisterCallback<AttachToPanelEvent>(OnAttachToPanel);
            RegisterCallback<DetachFromPanelEvent>(OnDetachFromPanel);

            ShouldDisposePages = true;
            IsSettingPageDeferred = false;
            IsFadeAndScaleEffectEnabled = false;
            IsLoopingEnabled = false;
            IsNextPagePreloadEnabled = false;
        }
        #endregion 

        /// <summary>
        /// Cancels every tween and empties the list; unlike PerformUpdates it leaves callbacks
        /// attached and page offsets as they are.
        /// </summary>
        private void StopAnimation()
        {
            if(null != _transitionTweens)
            {
                foreach(var v in _transitionTweens)
                {
                    v.Cancel();
                }
                _transitionTweens.Clear();
            }
        }

        /// <summary>
        /// Reads the index before stopping animation so that a resize during a transition lands on
        /// the same logical page.
        /// </summary>
        private void OnGeometryChanged(GeometryChangedEvent evt)
        {
            // If we don't have a valid width then nothing to do
            if(evt.newRect.width <= 0.0f)
                return;
            
            var index = PageIndex;
            StopAnimation();
            
            // Caps the container at one page width; the tween delegates compare against this
            // maximum to choose Stretch or Center alignment.
            _pageContainer.style.maxWidth = PageWidth;

            // Only a real resize (nonzero old width) rebuilds the visible pages and jumps, without
            // animation, to the page; the first layout only sizes the pages.
            if(evt.oldRect.width > 0)
            {
                HidePages();
                SetPageInternal(index, false);
            }

            foreach( var p in _pages )
            {
                if(null == p)
                    continue;
                p.style.width = PageWidth;
                p.style.left = 0;
            }

        }

        /// <summary>
        /// Configures the recognizer and registers the drag handlers each time the view attaches to
        /// a panel.
        /// </summary>
        private void OnAttachToPanel(AttachToPanelEvent evt)
        {
            _gestures.clickCountToDetect = 2;
            _gestures.TrackableElementName = _pageContainer.name;
            _gestures.PropagateToChildren = false;
            _gestures.AutoStopPropagation = false;
            _gestures.AddTarget(GestureType.Drag, OnDragBegan);
            _gestures.AddTarget(GestureType.Drag, OnDragChanged);
            _gestures.AddTarget(GestureType.Drag, OnDragEnded);
            this.AddManipulator(_gestures);
        }
        
        /// <summary>
        /// Leaving a panel disposes the view: the provider is released and disposed, and the pages
        /// are dropped.
        /// </summary>
        private void OnDetachFromPanel(DetachFromPanelEvent evt)
        {
            this.Dispose();
        }
        /// <summary>
        /// ContentClass is present only when the view is both visible and interactable.
        /// </summary>
        private void UpdateInteraction()
        {
            if(!visible || !_interactable)
            {
                _pageContainer.RemoveFromClassList(ContentClass);
            }
            else
            {
                _pageContainer.AddToClassList(ContentClass);
            }
        }

        /// <summary>
        /// Wraps every change to pages or position. It marks Update, settles a drag that has ended,
        /// cancels unfinished tweens and runs the change. The finally clears Update, advances past
        /// a finished drag and re-applies the current page. That closing SetPageInternal passes the
        /// index it already holds, so it starts no new animated transition.
        /// </summary>
        public void PerformUpdates(Action updates)
        {
            try
            {
                _state |= PageViewState.Update;
                
                if(_state.HasFlag(PageViewState.DragEnd))
                    ResetPagePositions();

                // If we have any transition tweens then we need to cancel them since we may be modifying pages
                if(_transitionTweens.Count > 0)
                {
                    foreach(var tween in _transitionTweens)
                    {
                        if(tween.isDone)
                            continue;
                        
                        tween.Cancel();
                        tween.onComplete = null;
                        tween.onCancel = null;

                        // A tween stopped midway would leave its target shifted or shrunk; this
                        // puts it back at left 0 and scale 1.
                        if (tween.target is VisualElement ve)
                        {
                            ve.style.left = 0.0f;
                            ve.style.scale = new StyleScale(new Scale(Vector3.one));
                        }
                    }

                    _transitionTweens.Clear();
                }

                updates();
            }
            finally
            {
                _state &= ~PageViewState.Update;

                // After the change, a drag that has ended moves PageIndex on to the next page; the
                // setter clamps and notifies.
                if(_state.HasFlag(PageViewState.DragEnd))
                    PageIndex = GetNextPageIndex();

                SetPageInternal(PageIndex);
            }
        }
        
        /// <summary>
        /// Appends at index PageCount; InsertPage nests a second PerformUpdates inside this one, so
        /// the current page is re-applied twice.
        /// </summary>
        public void AddPage()
        {
            PerformUpdates(() =>
            {
                InsertPage(PageCount);
            });
        }

        public void AddPages(int count)
        {
            PerformUpdates(() =>
            {
                InsertPages(PageCount, count);
            });
        }
        
        /// <summary>
        /// If the slot falls before the current page, the current index moves up so the same page
        /// stays shown. Each cached entry at list position index or later gets its PageIndex raised
        /// by one. Example: current 2, insert at 1 gives current 3, and entries at positions 1..3
        /// go from 1..3 to 2..4. Inserting at the current index leaves _pageIndex unchanged.
        /// </summary>
        public void InsertPage(int index)
        {
            PerformUpdates(() =>
            {
                if(index < _pageIndex)
                    _pageIndex++;

                for(var i=0; i<_pages.Count; i++)
                {
                    var vpi = _pages[i];
                    if(i >= index)
                    {
                        vpi.PageIndex++;
                    }
                }
            });
        }

        /// <summary>
        /// Same shift as InsertPage but by count; for example, current 4 with 3 inserted at 2 gives
        /// current 7.
        /// </summary>
        public void InsertPages(int index, int count)
        {
            PerformUpdates(() =>
            {
                if(index < _pageIndex)
                    _pageIndex += count;

                for(var i=0; i<_pages.Count; i++)
                {
                    var vpi = _pages[i];
                    if(i >= index)
                    {
                        vpi.PageIndex += count;
                    }
                }
            });
        }

        /// <summary>
        /// Pulls the current index back when the removed slot precedes it, then clamps it against
        /// the PageCount reported at that moment. The entry whose PageIndex equals index is
        /// removed, and disposed when ShouldDisposePages is set and it is IDisposable. The i--
        /// keeps the loop from skipping the entry that slides into its position. Other entries at
        /// list position index or later lower their PageIndex by one.
        /// </summary>
        public void RemovePage(int index)
        {
            PerformUpdates(() =>
            {
                if(index < _pageIndex)
                    _pageIndex--;

                _pageIndex = Mathf.Clamp(_pageIndex, 0, PageCount - 1);

                for(var i=0; i<_pages.Count; i++)
                {
                    var vpi = _pages[i];
                    if(vpi.PageIndex == index)
                    {
                        _pages.RemoveAt(i);
                        if(ShouldDisposePages && vpi is IDisposable d)
                            d.Dispose();
                        i--;
                    }
                    else if(i >= index)
                    {
                        vpi.PageIndex--;
                    }
                }
            });
        }
        
        /// <summary>
        /// Removes entries whose PageIndex lies in index..index+count-1, with one Find per index,
        /// then lowers PageIndex by count for entries at list position index or later. Example:
        /// removing 2 at 1 with current 4 gives current 2 before the clamp.
        /// </summary>
        public void RemovePages(int index, int count)
        {
            PerformUpdates(() =>
            {
                if(index < _pageIndex)
                    _pageIndex -= count;
                _pageIndex = Mathf.Clamp(_pageIndex, 0, PageCount - 1);
                
                for(var i=index; i<index+count; i++)
                {
                    var vpi = _pages.Find( p=> p.PageIndex == i);
                    if(null != vpi)
                    {
                        _pages.Remove(vpi);
                        if(ShouldDisposePages && vpi is IDisposable d)
                            d.Dispose();
                    }
                }
                
                for(var i=0; i<_pages.Count; i++)
                {
                    var vpi = _pages[i];
                    if(i >= index)
                    {
                        vpi.PageIndex -= count;
                    }
                }
            });
        }

        /// <summary>
        /// Drops every cached page, disposing each when ShouldDisposePages is set; the current
        /// index is kept and re-applied by PerformUpdates.
        /// </summary>
        public void RemoveAllPages()
        {
            PerformUpdates(() =>
            {
                foreach (var p in _pages)
                {
                    if(ShouldDisposePages)
                        p.Dispose();
                }
                _pages.Clear();
            });
        }
        
        /// <summary>
        /// Iterates a copy because entries can be removed during the pass. For each visible page it
        /// looks up the view at that page's mapped index. If none is found, the page is hidden,
        /// removed and possibly disposed. Otherwise the old page is disabled and the found one
        /// enabled, and a found page that is not yet visible gets its opacity driven by a
        /// square-root curve tween.
        /// </summary>
        private void HidePages()
        {
            foreach(var page in new List<UIView>(_pages))
            {
                if(!page.visible)
                    continue;

                int actualIndex = GetActualPageIndex(page.PageIndex);
                UIView newPage = GetPage(actualIndex);

                if(null == newPage)
                {
                    page.visible = false;
                    _pages.Remove(page);
                    if(ShouldDisposePages)
                        page.Dispose();
                    continue;
                }
                page.PageEnabled = false;
                newPage.PageEnabled = true;
                    
                if(newPage.Visibility != Visibility.Visible)
                {
                    CurveTween.BySquareRoot(_pageContainer, () => new AnimatedValue((0.0f, 0.0f, 1.0f), 0.25f),
                        (element, value) =>
                        {
                            newPage.style.transformOrigin = new StyleTransformOrigin(new TransformOrigin(0.0f, 0.0f, 0.0f));
                            newPage.style.backgroundColor = UIStyle.Current[UIStyle.PanelTransparent].color;
                            newPage.style.opacity = Mathf.Lerp(0.0f, 1.0f, value.x);
                            newPage.style.visibility = Visibility.Visible;
                        });
                }
            }
        }

        /// <summary>
        /// Turns the pointer position into a fractional page index for the fade-and-scale effect.
        /// The fraction is the container-local x within a span starting at PageIndex-1 pages; at
        /// the first or last page with no neighbour, _left or _right moves onto the current page.
        /// Example: PageIndex 2, width 300 and local x 450 give (450-300)/600 = 0.25, so index 1.5.
        /// </summary>
        private void UpdateDrag(Vector2 start, Vector2 position)
        {
            // Take the horizontal drag and convert to local position
            var touchDelta = position - start;
            // Offset from the container's origin into its parent's space; added to the parent's
            // world position, it gives the reference point for localPoint.
            var worldDelta = _pageContainer.ChangeCoordinatesTo(_pageContainer.parent, Vector2.zero);
            var parentOffset = new Rect(_pageContainer.parent.worldBound.position + worldDelta, _pageContainer.parent.localBound.size);
            var localPoint = position - parentOffset.position;

            int actualIndex = GetActualPageIndex(PageIndex);
            // With looping the neighbours wrap and stay in range; without it, -1 or PageCount mark
            // a missing neighbour.
            var prevPage = IsLoopingEnabled ? GetActualPageIndex(actualIndex - 1) : actualIndex - 1;
            var nextPage = IsLoopingEnabled ? GetActualPageIndex(actualIndex + 1) : actualIndex + 1;

            var _left = PageIndex - 1.0f;
            var _right = PageIndex + 1.0f;
            var _full = _right - _left;

            if(PageIndex == 0 && (prevPage < 0))
            {
                _left = PageIndex;
                position.x = Mathf.Clamp(position.x, start.x, position.x);
            }
            else if(PageIndex == PageCount - 1 && (nextPage >= PageCount))
            {
                _right = PageIndex;
                position.x = Mathf.Clamp(position.x, position.x, start.x);
            }

            var worldStart = _pageContainer.LocalToWorld(start);
            var worldEdge = _pageContainer.LocalToWorld(new Vector2( _pageContainer.localBound.width / 2 + (Interactable ? PageEndOffset : 0), _pageContainer.localBound.position.y));
            
            if(position.x > worldEdge.x && PageIndex > 0)
            {
                position.x = worldEdge.x;
                start.x = worldStart.x;
            }
            else if(position.x < -worldEdge.x && PageIndex < PageCount - 1)
            {
                position.x = -worldEdge.x;
                start.x = worldStart.x;   
            }


            float percent = (localPoint.x - (_left * PageWidth)) / (_full * PageWidth);
            // Guards the unlaid-out case, where dividing by a zero width would give infinity or
            // NaN.
            if(PageWidth <= 0)
            {
                percent = 0;
            }

            // Lerp clamps percent to 0..1, so the index never leaves the span.
            float index = Mathf.Lerp(_left, _right, percent);
            UpdateFadeAndScale(index, false);
        }

        /// <summary>
        /// With looping, maps a logical index onto 0..PageCount-1: with 5 pages, 7 gives 2, and -1
        /// gives -1 % 5 = -1 and then 4. Without looping, only negatives change, by adding one
        /// PageCount: -1 still gives 4, while 7 stays 7. With looping and zero pages, the modulo
        /// throws DivideByZeroException.
        /// </summary>
        private int GetActualPageIndex(int index)
        {
            int actualIndex = index;
            if(IsLoopingEnabled) 
                actualIndex = index % PageCount;
            if(actualIndex < 0)
                actualIndex += PageCount;
            return actualIndex;


        }
        /// <summary>
        /// Scales pages by how far centerIndex is from the current page. Every page whose PageIndex
        /// differs from the centre gets a transparent background. Otherwise the page at the
        /// truncated centre index is scaled by amount = lerp(0.9, 1, 1 - |PageIndex -
        /// centerIndex|), through tweens when animate is set and directly when it is not.
        /// </summary>
        private void UpdateFadeAndScale(float centerIndex, bool animate)
        {
            if ( !IsFadeAndScaleEffectEnabled )
                return;

            foreach(var page in _pages)
            {
                if(centerIndex != page.PageIndex)
                {
                    page.style.backgroundColor = UIStyle.Current[UIStyle.Transparent].color;
                }
            }

            // When the centre is exactly the current page, only the background reset above
            // applies.
            if( centerIndex == PageIndex )
                return;
            
            // The cast truncates toward zero, so 1.5 maps to page 1 and -0.5 to page 0.
            int centerIndexActual = GetActualPageIndex((int)centerIndex);
            var centerPage = GetPage(centerIndexActual);
            if(null == centerPage)
                return;

            var currentPage = Page;
            float minScaleFactor = 0.9f;
            // Example: PageIndex 2 and centerIndex 1.5 give 1 - 0.5 = 0.5 and an amount of 0.95;
            // at a distance of 1 or more it bottoms out at 0.9.
            float amount = Mathf.Lerp(0.9f, 1.0f, 1.0f - Mathf.Abs(PageIndex - centerIndex));

            if(animate)
            {
                // Animated mode replaces any running tweens with the new ones collected in
                // _transitionTweens.
                StopAnimation();

                // transition the fade of the pages
                {
                    var fadedInTween = new AnimatedValue((0.4f, minScaleFactor, 1.0f), 0.25f);
                    Action<float, AnimatedValue> fadedInDelegate = (float t, AnimatedValue value) =>
                    {
                        // Without looping, a centre beyond either end leaves the edge page
                        // unscaled.
                        if(!IsLoopingEnabled)
                        {
                            if(PageIndex == 0 && centerIndex < 0)
                                return;
                            if(PageIndex == PageCount - 1 && centerIndex > PageCount)
                                return;
                        }
                        
                        var newAmount = Mathf.Lerp(value.x, 1.0f, 1.0f - Mathf.Abs(PageIndex - centerIndex));

                        // LerpUnclamped maps the 0..1 amount onto 0.9..1, so 0.95 becomes 0.995.
                        newAmount = Mathf.LerpUnclamped(minScaleFactor, 1.0f, newAmount);

                        // Half the width lost to scaling, used as a left offset to keep the scaled
                        // page centred; width 400 at scale 0.9 gives 20.
                        var scaleOffset = (_pageContainer.resolvedStyle.width - _pageContainer.resolvedStyle.width * newAmount) / 2;

                        if (t >= 1.0f)
                        {
                            newAmount = 1.0f;
                            scaleOffset = 0.0f;
                        }

                        centerPage.style.left = scaleOffset;
                        centerPage.style.scale = new StyleScale(new Scale(new Vector3(newAmount, newAmount, 0)));
                    };

                    _transitionTweens.Add(CurveTween.Add(_pageContainer, fadedInTween, fadedInDelegate));

                    // If there are no "new" pages comming into frame then we can stop here
                    if(currentPage == centerPage)
                        return;

                    // If the center index is the current index then it will be the next page transitioning to so only
                    // transition in the next page otherwise only transition in the previous page to avoid any jitters and
                    // keep the page list clean
                    if(Mathf.CeilToInt(centerIndex) == PageIndex)
                    {
                        // The next page gets a plain 0.4-to-1 ramp over t. If no view exists for
                        // it yet, the provider is asked to preload it; that cast requires the
                        // provider to implement IPreloadable, or it throws.
                        var nextPageIndex = GetNextPageIndex();
                        var nextPage = GetPage(GetActualPageIndex(nextPageIndex));
                        if(null != nextPage)
                        {
                            Action<float, AnimatedValue> nextFadeInDeletate = (float t, AnimatedValue value) =>
                            {
                                var newAmount = Mathf.Lerp(0.4f, 1.0f, t);

                                newAmount = Mathf.LerpUnclamped(minScaleFactor, 1.0f, newAmount);

                                var scaleOffset = (_pageContainer.resolvedStyle.width - _pageContainer.resolvedStyle.width * newAmount) / 2;

                                if (t >= 1.0f)
                                {
                                    newAmount = 1.0f;
                                    scaleOffset = 0.0f;
                                }

                                nextPage.style.left = scaleOffset;
                                nextPage.style.scale = new StyleScale(new Scale(Vector3.one * newAmount));

                            };

                            _transitionTweens.Add(CurveTween.Add(_pageContainer, fadedInTween, nextFadeInDeletate));
                        }
                        else
                        {
                            // Preload/generate next page if not available
                            ((IPreloadable)Provider).Preload(PageContainer, PageIndex, nextPageIndex, nextPageIndex);
                        }
                    }
                    else
                    {
                        // In the other direction, next and previous pages that are not yet visible
                        // are made visible inside their tweens.
                        var nextPageIndex = GetNextPageIndex();
                        var nextPage = GetPage(GetActualPageIndex(nextPageIndex));
                        if(null != nextPage)
                        {
                            if(nextPage.Visibility != Visibility.Visible)
                            {
                                Action<float, AnimatedValue> nextFadedInDelegate = (float t, AnimatedValue value) =>
                                {
                                    nextPage.style.visibility = Visibility.Visible;

                                    var newAmount = Mathf.Lerp(0.4f, 1.0f, t);

                                    newAmount = Mathf.LerpUnclamped(minScaleFactor, 1.0f, newAmount);

                                    var scaleOffset = (_pageContainer.resolvedStyle.width - _pageContainer.resolvedStyle.width * newAmount) / 2;

                                    if (t >= 1.0f)
                                    {
                                        newAmount = 1.0f;
                                        scaleOffset = 0.0f;
                                    }

                                    nextPage.style.left = scaleOffset;
                                    nextPage.style.scale = new StyleScale(new Scale(Vector3.one * newAmount));
                                };

                                _transitionTweens.Add(CurveTween.Add(_pageContainer, fadedInTween, nextFadedInDelegate));
                            }
                        }

                        var prevPage = GetPage(GetActualPageIndex(GetPreviousPageIndex()));
                        if(null != prevPage)
                        {
                            if(prevPage.Visibility != Visibility.Visible)
                            {
                                Action<float, AnimatedValue> prevFadedInDelegate = (float t, AnimatedValue value) =>
                                {
                                    // The previous page is made visible only when it is not the
                                    // centre page already being scaled.
                                    if(prevPage != centerPage)
                                        prevPage.style.visibility = Visibility.Visible;

                                    var newAmount = Mathf.Lerp(value.x, 1.0f, 1.0f - Mathf.Abs(PageIndex - centerIndex));

                                    newAmount = Mathf.LerpUnclamped(minScaleFactor, 1.0f, newAmount);

                                    var scaleOffset = (_pageContainer.resolvedStyle.width - _pageContainer.resolvedStyle.width * newAmount) / 2;

                                    if (t >= 1.0f)
                                    {
                                        newAmount = 1.0f;
                                        scaleOffset = 0.0f;
                                    }

                                    prevPage.style.left = scaleOffset;
                                    prevPage.style.scale = new StyleScale(new Scale(Vector3.one * newAmount));
                                };

                                _transitionTweens.Add(CurveTween.Add(_pageContainer, fadedInTween, prevFadedInDelegate));
                            }
                        }
                    }
                }
            }
            else
            {
                // Set the scale of the center page
                var newAmount = Mathf.LerpUnclamped(minScaleFactor, 1.0f, amount);
                // The non-animated path sets the scale directly; here scaleOffset uses the view's
                // width rather than the container's.
                var scaleOffset = (resolvedStyle.width - resolvedStyle.width * newAmount) / 2;
                
                centerPage.style.scale = new StyleScale(new Scale(Vector3.one * newAmount));

                // Neighbours are touched only when there is more than one page.
                if(PageCount > 1) 
                {
                    // If this is not the current page then we are transitioning from this
                    if(centerIndex == PageIndex)
                    {
                        // This is the "next" page comming in
                        var nextPageIndex = (int)Mathf.Ceil(centerIndex);
                        var nextPage = GetPage(GetActualPageIndex(nextPageIndex));
                        if(null != nextPage)
                            nextPage.style.scale = new StyleScale(new Scale(Vector3.one * amount));
                    }
                    else
                    {
                        // A hidden current page is shown again, with the transparent-panel
                        // background.
                        if(null != currentPage && !currentPage.visible)
                        {
                            currentPage.style.visibility = Visibility.Visible;
                            currentPage.style.backgroundColor = UIStyle.Current[UIStyle.PanelTransparent].color;
                        }

                        // The previous page grows past 1 by the distance, for example to 1.5 at
                        // half a page.
                        var prevScale = 1.0f + Mathf.Abs(PageIndex - centerIndex);
                        var prevPageIndex = GetPreviousPageIndex();
                        var prevPage = GetPage(GetActualPageIndex(prevPageIndex));
                        if(null != prevPage)
                            prevPage.style.scale = new StyleScale(new Scale(Vector3.one * prevScale));
                    }
                }

                // A zero offset (centre page at full scale) centres the container; any shrink
                // stretches it and shifts it left by the offset.
                if(scaleOffset == 0.0f)
                    _pageContainer.style.alignSelf = Align.Center;
                else
                    _pageContainer.style.alignSelf = Align.Stretch;

                _pageContainer.style.height = new StyleLength(StyleKeyword.Initial);
                _pageContainer.style.left = scaleOffset;
            }
        }

        /// <summary>
        /// Ignored while not interactable. Marks Drag before PerformUpdates, records the start x
        /// and feeds the pointer, shifted down by half the view's height, to UpdateDrag.
        /// </summary>
        private void OnDragBegan(DragGestureBegan evt)
        {
            if(!Interactable)
                return;
            
            _state |= PageViewState.Drag;

            _dragStart = _dragPosition = evt.StartPosition.x;
           
            PerformUpdates(() =>
            {
                // If we are forcing a page then that sets the page 
                if(_state.HasFlag(PageViewState.SetPage))
                {
                    // During a page set, the drag position starts from the current page's offset:
                    // actual index 2 at width 300 gives -600.
                    _dragPosition = GetActualPageIndex(PageIndex) * -PageWidth;
                }

                // Move the container and center it vertically
                var pos = new Vector2(evt.Position.x, evt.Position.y + resolvedStyle.height / 2);

                UpdateDrag(evt.StartPosition, pos);
            });
        }

        /// <summary>
        /// Each move recomputes the fractional index through UpdateDrag inside PerformUpdates.
        /// </summary>
        private void OnDragChanged(DragGestureChanged evt)
        {
            PerformUpdates(()=>
            {
                var pos = new Vector2(evt.Position.x, evt.Position.y + resolvedStyle.height / 2);

                UpdateDrag(evt.StartPosition, pos);
            });
        }

        /// <summary>
        /// Clears Drag first, then decides inside PerformUpdates whether the gesture moves to
        /// another page; nothing is decided while a page set is in progress.
        /// </summary>
        private void OnDragEnded(DragGestureEnded evt)
        {
            _state &= ~PageViewState.Drag;

            PerformUpdates(() =>
            {
                var endPosition = new Vector2(evt.Position.x, evt.Position.y + resolvedStyle.height / 2);
                bool fullSwipe = false;

                // If we are in a page change state then we set to that
                if(_state.HasFlag(PageViewState.SetPage))
                {
                }
                else
                {
                    var worldStart = _pageContainer.LocalToWorld(evt.StartPosition);
                    var end = new Vector2(endPosition.x, endPosition.y);
                    var worldEnd = _pageContainer.LocalToWorld(end);

                    // A right drag is a full swipe when its travel exceeds half of the end point's
                    // world x, or its speed passes the flick threshold, and a previous page
                    // exists; the left branch mirrors this for the next page. Example: world start
                    // 100 and end 400 give travel 300 > 200, so the page changes if PageIndex > 0.
                    if(end.x > evt.StartPosition.x)
                    {
                        if(worldEnd.x - worldStart.x > worldEnd.x / 2 || evt.velocity.x > FlickVelocityThreshold)
                            if(PageIndex > 0)
                                fullSwipe = true;
                    }
                    else
                    {
                        if(worldStart.x - worldEnd.x > worldEnd.x / 2 || evt.velocity.x < -FlickVelocityThreshold)
                            if(PageIndex < PageCount - 1)
                                fullSwipe = true;
                    }

                    // If we are going to a new page then we need to complete the animation
                    if(fullSwipe)
                    {
                        OnNavigateToPage.Invoke();

                        int previousPageIndex = PageIndex;
                        PageIndex = GetNextPageIndex();

                        int actualPageIndex = GetActualPageIndex(PageIndex);
                        int previousActualPageIndex = GetActualPageIndex(previousPageIndex);

                        UIView previousPage = GetPage(previousActualPageIndex);
                        UIView page = GetPage(actualPageIndex);

                        // If the old page exists but the new one has no view yet, setting is
                        // deferred and the provider preloads it.
                        if(null != previousPage && null == page)
                        {
                            // Preload/generate next page and set that page will be set when preloaded/generated
                            IsSettingPageDeferred = true;
                            var nextPageIndex = GetNextPageIndex();
                            ((IPreloadable)Provider).Preload(PageContainer, PageIndex, nextPageIndex, nextPageIndex);
                        }

                        // Forcing the forward path makes the container tween run even though
                        // PageIndex already equals the target; endX then comes out as 0.
                        SetPageInternal(PageIndex, false, true);
                    }
                    else
                    {
                        // Not a full swipe: assigning the same index still runs
                        // SetPageIndexInternal, which tweens the container back before the page is
                        // re-applied.
                        PageIndex = _pageIndex;
                        SetPageInternal(_pageIndex);
                    }
                }
            });
        }

        /// <summary>
        /// Runs from PerformUpdates after a drag has ended. List positions more than one before
        /// PageIndex are collected with -1, and those more than one after with +1. With looping,
        /// entries whose position does not map to their own PageIndex are skipped. Far-left entries
        /// are re-indexed when PageIndex is below half the count, and far-right ones when it is
        /// above. It then clears DragEnd, fixes the container height and runs the animated effect
        /// once per collected entry.
        /// </summary>
        private void ResetPagePositions()
        {
            var pages = new List<(UnityEngine.UIElements.VisualElement, int)>();
            for(var i = 0; i < _pages.Count; i++)
            {
                var page = _pages[i];
                if(IsLoopingEnabled)
                    if(GetActualPageIndex(i) != page.PageIndex)
                        continue;

                if(i < PageIndex - 1)
                {
                    pages.Add((page, -1));
                    if(IsLoopingEnabled)
                        if(PageIndex < PageCount / 2)
                        {
                            var newPageIndex = GetActualPageIndex(i);
                            page.PageIndex = newPageIndex;

                            if(newPageIndex == PageIndex)
                                pages.Add((page, PageIndex));
                        }
                }
                else if(i > PageIndex + 1)
                {
                    pages.Add((page, 1));
                    if(IsLoopingEnabled)
                        if(PageIndex > PageCount / 2)
                        {
                            var newPageIndex = GetActualPageIndex(i);
                            page.PageIndex = newPageIndex;

                            if(newPageIndex == PageIndex)
                                pages.Add((page, PageIndex));
                        }
                }
                else if(i == PageIndex -1 && PageIndex <= 0)
                {
                    const int index = 0;

                    // Requires an entry with PageIndex 0; it is moved to the front of the list
                    // when not already there.
                    var insertIndex = _pages.FindIndex( p => p.PageIndex == 0);
                    if(insertIndex != 0)
                    {
                        var p = _pages[insertIndex];
                        _pages.RemoveAt(insertIndex);
                        _pages.Insert(0, p);
                    }

                    pages.Add((page, index));

                }
                else if(i == PageIndex + 1 && PageIndex >= PageCount - 1)
                {
                    var index = PageCount - 1;

                    var insertIndex = _pages.FindIndex( p => p.PageIndex == index);
                    if(insertIndex != _pages.Count - 1)
                    {
                        var p = _pages[insertIndex];
                        _pages.RemoveAt(insertIndex);
                        _pages.Insert(_pages.Count - 1, p);
                    }

                    pages.Add((page, index));
                }
            }

            _state &= ~PageViewState.DragEnd;
            // The container is held at a fixed height of 85 while the settle tweens run.
            _pageContainer.style.height = new StyleLength(85);

            foreach(var (page, dir) in pages)
            {
                UpdateFadeAndScale(PageIndex + dir, true);
            }
        }

        /// <summary>
        /// Runs only with a provider and IsNextPagePreloadEnabled set. It picks the next or
        /// previous index, and if GetPage has no view for it, marks IsSettingPageDeferred. It then
        /// passes the provider the current index, the target and one index beyond it in the
        /// direction of travel; the provider must implement IPreloadable.
        /// </summary>
        private void PreloadNextPage()
        {
            if(null != Provider && IsNextPagePreloadEnabled)
            {
                var currentIndex = PageIndex;
                bool next = PageIndex > _pageIndex;
                var pageIndex = next ? GetNextPageIndex() : GetPreviousPageIndex();
                var actualIndex = GetActualPageIndex(pageIndex);

                // Only preload if the page is not available
                var nextPage = GetPage(actualIndex);
                if(null == nextPage)
                {
                    // Preload/generate next page and set that page will be set when preloaded/generated
                    IsSettingPageDeferred = true;

                    ((IPreloadable)Provider).Preload(PageContainer, PageIndex, pageIndex, next ? pageIndex + 1 : pageIndex - 1);
                }
            }
        }

        /// <summary>
        /// During a page set it returns the current index unchanged. Otherwise it steps forward by
        /// one, or by the drag distance after a drag end. With looping the result is not wrapped,
        /// so it may run past the last page. Without looping it is clamped: page 4 of 5 stays 4.
        /// </summary>
        private int GetNextPageIndex()
        {
            if(_state.HasFlag(PageViewState.SetPage))
                return PageIndex;

            int offset = 1;
            if(_state.HasFlag(PageViewState.DragEnd))
                offset = Mathf.Abs(PageIndex - _pageIndex);

            if(IsLoopingEnabled)
                return PageIndex + offset;

            return Mathf.Clamp(PageIndex + offset, 0, PageCount - 1);
        }

        /// <summary>
        /// Asks the provider for the page and returns null if there is none. Every view the
        /// provider describes is placed relative to it: offsets outside 0..PageCount-1 wrap once
        /// with looping (5 pages: 0 + -1 gives 4, and 4 + 1 gives 0) and are skipped without it.
        /// The relative-0 view ends the deferral and re-applies the current page. The repaint
        /// request runs even if a call throws.
        /// </summary>
        private UIView InstantiatePage(int pageIndex)
        {
            try
            {
                // Acquire the page
                var vpi = Provider?.AcquirePage(this, pageIndex);
                if(null == vpi)
                    return null;

                // Find all VPIs for the page
                var vpis = Provider?.DescribePageViews(this, pageIndex) ?? default;
                var index = 0;
                foreach(var (page, relativeIndex) in vpis)
                {
                    var currentPageIndex = pageIndex + relativeIndex;
                    if(currentPageIndex < 0 || currentPageIndex >= PageCount)
                    {
                        // Page out of range
                        if(IsLoopingEnabled)
                        {
                            if(currentPageIndex < 0)
                                currentPageIndex = PageCount + currentPageIndex;
                            else if(currentPageIndex >= PageCount)
                                currentPageIndex = currentPageIndex - PageCount;
                        }
                        else
                            continue;
                    }

                    // Each kept view is sized to the page width, tagged with the page class and
                    // given its wrapped index.
                    page.style.width = PageWidth;
                    page.style.left = 0;
                    page.AddToClassList(UssPageViewPage);
                    page.PageIndex = currentPageIndex;

                    if(null != vpi && relativeIndex == 0)
                    {
                        IsSettingPageDeferred = false;
                        SetPageInternal(PageIndex);
                    }

                    index++;
                }

                return vpi;
            }
            finally
            {
                _pageContainer.MarkDirtyRepaint();
            }
        }

        /// <summary>
        /// With looping, or without animation, the call passes straight to SetPageInternal.
        /// Animated without looping, a jump between the first and last page in either direction is
        /// split: a move to the target, then DragEnd is set and the index is stepped one page and
        /// set again. Other animated moves go through SetPageInternal without forcing direction.
        /// </summary>
        public void SetPage(int pageIndex, bool animated = true)
        {
            // Make sure the page is always progressing in the right direction
            if(IsLoopingEnabled == false)
            {
                if(animated)
                {
                    if((_pageIndex == PageCount - 1 && pageIndex == 0 && PageIndex + 1 > _pageIndex) || (_pageIndex == 0 && pageIndex == PageCount - 1 && PageIndex - 1 < _pageIndex))
                    {
                        SetPageInternal(pageIndex, animated, false);

                        var resetDirection = PageIndex < _pageIndex;
                        _state |= PageViewState.DragEnd;
                        PageIndex += resetDirection ? -1 : 1;
                        _pageIndex = PageIndex;
                        SetPageInternal(PageIndex, animated);
                    }
                    else
                    {
                        SetPageInternal(pageIndex, animated, false);
                    }
                }
                else
                {
                    SetPageInternal(pageIndex, animated);
                }
            }
            else
            {
                SetPageInternal(pageIndex, animated);
            }
        }
        /// <summary>
        /// Marks SetPage for its duration, clamps the stored index, notifies listeners with the
        /// requested index and hides pages scrolled out of view. When the index changes, or forward
        /// direction is forced, it tweens the container by the page difference times the width and
        /// runs the animated effect; otherwise it only updates the effect. The finally clears
        /// SetPage and may preload a neighbour.
        /// </summary>
        private void SetPageInternal(int pageIndex, bool animated = true, bool forceForwardDirection = false)
        {
            _state |= PageViewState.SetPage;

            int prevPageIndex = PageIndex;

            try
            {
                _pageIndex = Mathf.Clamp(pageIndex, 0, PageCount - 1);

                // Interaction stays off only when an animated request was out of range and got
                // clamped, for example page 7 of 5.
                Interactable = !animated || _pageIndex == pageIndex;
                NotifyPageChanged(prevPageIndex, pageIndex);
                HideInvisiblePages();

                if(prevPageIndex != pageIndex || forceForwardDirection)
                {
                    PerformUpdates(() =>
                    {
                        StopAnimation();

                        var endX = 0.0f;

                        if(prevPageIndex < pageIndex || forceForwardDirection)
                        {
                            // Forward moves tween left: from page 1 to 3 at width 300, endX is
                            // -600, and from 3 back to 1 it is +600.
                            endX = -PageWidth * (pageIndex - prevPageIndex);
                        }
                        else
                        {
                            endX = PageWidth * (prevPageIndex - pageIndex);
                        }

                        var width = PageWidth;
                        // Current visible span: the page width plus the container's inline left
                        // offset.
                        var lastWidth = width + _pageContainer.style.left.value.value;

                        Action<float, AnimatedValue> tweenInDelegate = (float t, AnimatedValue value) =>
                        {
                            // The sign follows direction, leftward for forward moves.
                            var delta = prevPageIndex < pageIndex ? -value.x : value.x;

                            if(null == _pageContainer)
                                return;
                            // The width eases between value.x + lastWidth and value.x by value.o,
                            // then is capped at the maximum set in OnGeometryChanged; reaching the
                            // cap switches alignment to Stretch.
                            var newWidth = PageWidth + Mathf.Lerp(value.x + lastWidth, value.x, value.o);
                            _pageContainer.style.left = delta;

                            float maxWidth = _pageContainer.style.maxWidth.value.value;
                            float newWidthLimited = Math.Min(newWidth, maxWidth);
                            _pageContainer.style.width = newWidthLimited;
                            _pageContainer.style.alignSelf = newWidthLimited == maxWidth ? Align.Stretch : Align.Center;
                        };

                        _transitionTweens.Add(CurveTween.BySquareRoot(_pageContainer, () => new AnimatedValue((endX, PageWidth - lastWidth, 1.0f), 0.3f), (element, value) => tweenInDelegate(1.0f, value)));
                        UpdateFadeAndScale(pageIndex, true);
                    });
                }
                else if(IsFadeAndScaleEffectEnabled)
                {
                    UpdateFadeAndScale(pageIndex, false);
                }
            }
            finally
            {
                _state &= ~PageViewState.SetPage;

                PreloadNextPage();
            }
        }

        /// <summary>
        /// Acts only while a drag is active: pages whose bounds, widened by PageEndOffset, end
        /// before the container's left edge or start past its width (with 2 px of slack) are
        /// hidden.
        /// </summary>
        private void HideInvisiblePages()
        {
            const float tolerance = 2.0f;

            if(_state.HasFlag(PageViewState.Drag))
            {
                var worldStart = _pageContainer.LocalToWorld(new Vector2(_pageContainer.contentRect.xMin, _pageContainer.localBound.yMax / 2));
                var worldEnd = _pageContainer.LocalToWorld(new Vector2(_pageContainer.contentRect.xMax, _pageContainer.localBound.yMax / 2));

                var bounds = _pageContainer.worldBound;

                foreach(var page in _pages)
                {
                    if(page.worldBound.xMax + PageEndOffset < bounds.xMin + tolerance || page.worldBound.xMin - PageEndOffset > bounds.width - tolerance)
                    {
                        HidePage(page);
                    }
                }
            }
        }

        /// <summary>
        /// Turns visibility off without removing the page from _pages or disposing it.
        /// </summary>
        static private void HidePage(VisualElement page)
        {
            page.visible = false;
        }

        /// <summary>
        /// Backs the PageIndex setter. It clamps the index and, if the index changed and notify is
        /// set, raises change notifications with the clamped value. Then, inside PerformUpdates, it
        /// stops tweens, tweens the container's offset, resets the pages and applies the
        /// non-animated effect.
        /// </summary>
        private void SetPageIndexInternal(int index, bool notify = true)
        {
            var oldPageIndex = _pageIndex;
            _pageIndex = Mathf.Clamp(index, 0, PageCount - 1);
            
            if(oldPageIndex != _pageIndex && notify)
            {
                NotifyPageChanged(oldPageIndex, _pageIndex);
            }

            PerformUpdates(() =>
            {
                StopAnimation();

                var width = PageWidth;
                var lastWidth = width + _pageContainer.style.left.value.value;

                Action<float, AnimatedValue> tweenInDelegate = (float t, AnimatedValue value) =>
                {
                    var newWidth = PageWidth + Mathf.Lerp(value.x + lastWidth, value.x, value.o);
                    _pageContainer.style.left = value.x;

                    float maxWidth = _pageContainer.style.maxWidth.value.value;
                    float newWidthLimited = Math.Min(newWidth, maxWidth);
                    _pageContainer.style.width = newWidthLimited;
                    _pageContainer.style.alignSelf = newWidthLimited == maxWidth ? Align.Stretch : Align.Center;
                };

                _transitionTweens.Add(CurveTween.BySquareRoot(_pageContainer, () => new AnimatedValue((0, PageWidth - lastWidth, 1.0f), 0.3f), (element, value) => tweenInDelegate(1.0f, value)));

                // Pages snap back to left 0 and the current width at once rather than being
                // tweened.
                foreach (var p in _pages)
                {
                    p.style.left = 0.0f;
                    p.style.width = PageWidth;
                }
                
                UpdateFadeAndScale(PageIndex, false);
            });
        }

        /// <summary>
        /// Raises OnChangePage with the new index, then will-disappear on the cached old page and
        /// will-appear on the new one, to this view first and then to the provider. Pages are
        /// matched by mapped index, so with 5 looping pages, 6 finds the entry with PageIndex 1.
        /// Missing entries are skipped.
        /// </summary>
        private void NotifyPageChanged(int oldIndex, int newIndex)
        {
            OnChangePage?.Invoke(newIndex);
            var oldActualIndex = GetActualPageIndex(oldIndex);
            var oldPage = _pages.Find( p=> p.PageIndex == oldActualIndex);
            if(null != oldPage)
            {
                OnPageWillDisappear(oldPage);
                Provider?.OnPageWillDisappear(oldPage);
            }
            var newActualIndex = GetActualPageIndex(newIndex);
            var newPage = _pages.Find( p=> p.PageIndex == newActualIndex);
            if(null != newPage)
            {
                OnPageWillAppear(newPage);
                Provider?.OnPageWillAppear(newPage);
            }
        }

        /// <summary>
        /// Reports the current page as appeared, to the view and then the provider, only when it
        /// exists.
        /// </summary>
        private void NotifyPageDidChange()
        {
            if(null != Page)
            {
                OnPageDidAppear(Page);
                Provider?.OnPageDidAppear(Page);
            }
        }
        
        /// <summary>
        /// Runs inside PerformUpdates so that tweens are cancelled first. The provider is detached
        /// through the setter, which runs the release and acquire hooks, before it is disposed.
        /// Pages are then disposed when ShouldDisposePages is set and the list is emptied. The
        /// inner finally resets the state, and the PerformUpdates finally still re-applies the
        /// current page against the empty list.
        /// </summary>
        public void Dispose()
        {
            PerformUpdates(() =>
            {
                try
                {
                    // If the page view is going away then then the provider is also as this was a neccesary element
                    var provider = Provider;
                    Provider = null;
                    provider?.Dispose();

                    foreach(var v in _pages)
                    {
                        if(ShouldDisposePages)
                            v.Dispose();
                    }
                    _pages.Clear();
                }
                finally
                {
                    CancelPerformPageUpdates();
                }
            });
        }

        /// <summary>
        /// Clears every bit, not only Update, so drag and page-set markers are dropped too.
        /// </summary>
        void CancelPerformPageUpdates()
        {
            _state &= ~PageViewState.Update;
            _state = PageViewState.None;
        }
    }
}
