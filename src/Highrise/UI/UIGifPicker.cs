/*
 * Shows a two-column, scrolling grid of GIFs taken from the featured feed or from a text search,
 * and hands the chosen GIF to the callback given to Instantiate before hiding. FetchGifs requests
 * one page, using _isFetching as a guard, and passes the results to RenderGifs. RenderGifs places
 * each cell in whichever column has the smaller estimated height. UpdateVisibleGifs runs on
 * display and on scroll: cells overlapping the visible rect load their full GIF, the others fall
 * back to previews, and a new page is requested near the end of the shorter column. A
 * spam-detected notification hides the picker, and disposal cancels any pending search.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Notifications;
using Unity.Profiling;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using EventType = fbs.networking.socket.notification.AnyServerContent;
using Screen = UnityEngine.Screen;

namespace Highrise.UI
{
    public partial class UIGifPicker : UIView
    {
        // ReSharper disable once ClassNeverInstantiated.Global
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIGifPicker, VisualElement.UxmlTraits> { }
        
        [Bind] private UITextField _search;
        [Bind] private UIButton _cancelSearch;
        [Bind] private UIScrollView _scrollView;
        [Bind] private VisualElement _leftColumn;
        [Bind] private VisualElement _rightColumn;

        /// <summary>
        /// Cap on width plus height of a chosen GIF; it also decides which rendition
        /// GetPreferredGifSize picks.
        /// </summary>
        private const int MaxGifDimensionsSum = 600;

        /// <summary>
        /// Extends the picker bounds by 25% of their height when deciding whether to fetch more.
        /// </summary>
        private const float ExtraVisibleOffsetRatio = 0.25f;
        private Action<Gif> _onGifSelected;
        
        private readonly CallsDebouncer _searchDebouncer = new CallsDebouncer();
        /// <summary>
        /// Null means the featured feed; any other value, including an empty string, goes to
        /// Search.
        /// </summary>
        private string _searchQuery;
        /// <summary>
        /// Estimated column heights, summed as cell width divided by aspect ratio, used both to
        /// balance the columns and to trigger paging.
        /// </summary>
        private float _leftHeight;
        private float _rightHeight;
        /// <summary>
        /// Paging cursor from the last response; passing null asks for a first page.
        /// </summary>
        private string _nextPos;
        /// <summary>
        /// Set while a request is in flight, so overlapping calls to FetchGifs return without
        /// requesting.
        /// </summary>
        private bool _isFetching;

        public static UIGifPicker Instantiate(Action<Gif> onGifSelected = null)
        {
            var picker = GetTemplateAsset<UIGifPicker>().Instantiate();
            picker._onGifSelected = onGifSelected;
            return picker;
        }

        protected override void Bind()
        {
            _cancelSearch.Bind(OnCancelSearchPressed);
            _search.Bind(OnSearchInputFocused, OnSearchInputUnfocused);
            
            // Registered on the inner input so that every text change updates the query.
            _search._input.RegisterCallback<ChangeEvent<string>>(OnSearchQueryChanged);
            
            _scrollView.scrollOffset = new Vector2(0f, 0f);
            _scrollView.verticalScroller.RegisterCallback<ChangeEvent<float>>(OnScrollChanged);
            // Subscribes, tied to this view, to spam-detected notifications, which hide the
            // picker.
            Client.Client.Notification.Owner.FromEvent(Client.Client.Notification.KeyEvents(EventType.SpamDetectedEventV2))
                .RegisterWhile<fbs.networking.socket.notification.SpamDetectedEventV2>(this, OnSpamDetectedEvent);
        }

        protected override void OnDisplayBegin()
        {
            UpdateVisibleGifs();
        }

        private void OnSpamDetectedEvent(ServerMessage<fbs.networking.socket.notification.SpamDetectedEventV2> signal)
        {
            Hide();
        }

        private void OnSearchInputFocused(FocusInEvent evt)
        {
            // Focusing the field requests a first page for the current query, or for the featured
            // feed when there is none.
            FetchGifs();
            Peltabex.VirtualWorld.SFX.Play(Peltabex.VirtualWorld.SFX.Sound.HudSelect);
        }

        private void OnSearchInputUnfocused(FocusOutEvent evt)
        {
            /* NOP */
        }

        private void OnSearchQueryChanged(ChangeEvent<string> evt)
        {
            _searchQuery = evt.newValue;
            // Restart mode restarts the 0.5 s delay on each change, so quick typing leads to a
            // single PerformSearch after the last keystroke.
            _searchDebouncer.Debounce(CallsDebouncer.Mode.Restart, 0.5f, PerformSearch);
        }

        private void OnCancelSearchPressed()
        {
            _search.value = "";
            // Clearing the query switches FetchGifs back to the featured feed.
            _searchQuery = null;
            
            FetchGifs();
            Peltabex.VirtualWorld.SFX.Play(Peltabex.VirtualWorld.SFX.Sound.HudSelect);
        }

        private void OnScrollChanged(ChangeEvent<float> evt)
        {
            UpdateVisibleGifs();
        }

        private void UpdateVisibleGifs()
        {
            var visibleRect = GetVisibleRect();
            
            foreach (var child in _leftColumn.Children())
            {
                var cell = child as UIGifPickerCell;
                Assert.IsNotNull(cell);
                
                var rect = new Rect(cell.worldBound.position, cell.worldBound.size);
                // Cell rects are moved into column-relative coordinates to match GetVisibleRect,
                // which measures from the left column's top.
                rect.y -= _leftColumn.worldBound.y;
                
                // With allowInverse true, rects with negative sizes still compare correctly.
                if (rect.Overlaps(visibleRect, true))
                    cell.LoadGif();
                else
                    cell.UnloadGif();
            }
            
            foreach (var child in _rightColumn.Children())
            {
                var cell = child as UIGifPickerCell;
                Assert.IsNotNull(cell);
                
                var rect = new Rect(cell.worldBound.position, cell.worldBound.size);
                rect.y -= _rightColumn.worldBound.y;
                
                if (rect.Overlaps(visibleRect, true))
                    cell.LoadGif();
                else
                    cell.UnloadGif();
            }

            var bounds = new Rect(worldBound.position / Scale, worldBound.size / Scale);
            bounds.y -= _leftColumn.worldBound.y;
            // For example, a picker 800 units tall is checked as 1000 tall.
            bounds.height *= 1f + ExtraVisibleOffsetRatio;

            // Pages once the scroll offset is within two screen heights of the shorter column,
            // e.g. shorter column 5000 and screen 1920 fetch from offset 3080.
            if (bounds.Overlaps(visibleRect, false)
                && _scrollView.scrollOffset.y >= (_leftHeight > _rightHeight ? _rightHeight : _leftHeight) - Screen.height * 2f)
                FetchGifs(_nextPos);
        }
        
        private Rect GetVisibleRect()
        {
            var size = new Vector2(Scale, Scale);
            // The centre is the picker's world centre divided by Scale and shifted into
            // left-column coordinates; the size works out to worldBound.size, since Scale
            // multiplies the size divided by Scale.
            var center = new Vector2(worldBound.center.x / size.x, worldBound.center.y / size.y);
            center.y -= _leftColumn.worldBound.y;
            size *= new Vector2(worldBound.size.x / size.x, worldBound.size.y / size.y);

            return new Rect(center - size / 2, size);
        }

        private void PerformSearch()
        {
            // A new query starts a fresh grid: the cursor, both columns and both height estimates
            // are reset before fetching.
            _nextPos = null;
            _leftColumn.contentContainer.Clear();
            _leftHeight = 0f;
            _rightColumn.contentContainer.Clear();
            _rightHeight = 0f;

            FetchGifs();
        }

        private void FetchGifs(string pos = null)
        {
            if (_isFetching)
                return;

            _isFetching = true;

            AsyncContext.Run(this, async ctx => {
                var response = _searchQuery != null
                    ? await Client.Client.GifSearch.Search(_searchQuery, pos)
                    : await Client.Client.GifSearch.Featured(pos);

                _nextPos = response.next;

                // A first page resets the scroll position and height estimates; the slider is
                // reset too when it exists.
                if (pos == null)
                {
                    _scrollView.scrollOffset = new Vector2(0f, 0f);
                    _leftHeight = 0f;
                    _rightHeight = 0f;
                    
                    if (_scrollView._scroller._slider != null)
                        _scrollView._scroller._slider.value = 0f;
                }

                RenderGifs(response.results.Select(result => result.First));
                // The flag is cleared only after rendering, so calls made while rendering return
                // without requesting.
                _isFetching = false;
            });
        }

        private void RenderGifs(IEnumerable<TenorMedia> gifs)
        {
            // The first batch into an empty grid fades in over 0.66 s, while later batches use
            // 0.15 s.
            bool first = _leftColumn.childCount <= 0;

            foreach (var gif in gifs)
            {
                var cell = UIGifPickerCell.Instantiate();
                // Fixed cell width: 700 / 2 − 16 / 2 = 342.
                float width = 700f / 2 - 16 / 2;

                // Ties go to the left column; e.g. with both at 0, the first GIF goes left and the
                // next goes right.
                if (_leftHeight > _rightHeight)
                {
                    _rightColumn.Add(cell);
                    // Opacity starts at 0 so that the fade begins from invisible.
                    cell.style.opacity = 0f;
                    cell.FadeIn(first ? 0.66f : 0.15f, UICurves.Tween.EaseOutBackHeavy);
                    // A GIF with aspect ratio 1.5 adds 342 / 1.5 = 228 to the column estimate.
                    _rightHeight += width / gif.aspectRatio;
                }
                else
                {
                    _leftColumn.Add(cell);
                    cell.style.opacity = 0f;
                    cell.FadeIn(first ? 0.66f : 0.15f, UICurves.Tween.EaseOutBackHeavy);
                    _leftHeight += width / gif.aspectRatio;
                }

                cell.BindGif(GetPreferredGifSize(gif), width, () => OnGifSelected(gif));
            }

            FetchGifs(_nextPos);
            
            UpdateVisibleGifs();
        }

        private void OnGifSelected(TenorMedia media)
        {
            var gif = GetPreferredGifSize(media);

            var size = gif.size;

            // Scales the size so that width plus height equals 600 at the same ratio, e.g. 640×360
            // has ratio ≈1.778 and becomes ≈384×216.
            if (size.x + size.y > MaxGifDimensionsSum)
            {
                var ratio = size.x / size.y;
                size.x = MaxGifDimensionsSum * ratio / (ratio + 1f);
                size.y = MaxGifDimensionsSum / (ratio + 1f);
                
                // Only the size changes; the media type, URLs and duration are carried over.
                gif = new Gif(gif.mediaType, size, gif.Url, gif.previewUrl, gif.duration);
            }
            
            _onGifSelected?.Invoke(gif);
            
            Hide();
        }

        private static Gif GetPreferredGifSize(TenorMedia media)
        {
            Gif gif;
            
            // Picks the first rendition, tiny then medium, whose width plus height fits the cap,
            // and otherwise the full GIF.
            if (media.TinyGif.size.x + media.TinyGif.size.y <= MaxGifDimensionsSum)
                gif = media.TinyGif;
            else if (media.MediumGif.size.x + media.MediumGif.size.y <= MaxGifDimensionsSum)
                gif = media.MediumGif;
            else
                gif = media.gif;

            return gif;
        }

        protected override void OnDispose()
        {
            // Cancelling here stops a pending debounced search from running after disposal.
            _searchDebouncer.Cancel();
        }
    }
}
