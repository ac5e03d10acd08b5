/*
 * Displays one user post in a feed cell: header, media pager, expandable caption and a row of like
 * and comment actions. BindPost fills every part from the post, parsing its content into a cached
 * and a full media item plus caption text. An optional playback manager, set at Instantiate,
 * receives display begin and end so video starts or pauses with the cell's visibility; without one
 * those hooks do nothing. Expanding the caption calls the caller's callback and then
 * OnCellSizeUpdate so the container can re-measure the cell.
 */
using System;
using Highrise.Content;
using Highrise.Feed;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Debug = UnityEngine.Debug;

namespace Highrise.UI
{
    public partial class UIWorldPostCell : UIView, IResizeableCell, IUpdatableCell, IPreloadedCell, IMediaPostCell
    {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIWorldPostCell, UxmlTraits> {}
        
        [Bind] UIPostHeader _header = null;
        [Bind] UIPostMediaContent _mediaContent = null;
        [Bind] UIPageIndicator _pageIndicator = null;
        [Bind] UIExpandableText _caption = null;
        [Bind] UIWorldPostActions _postActions = null;
        
        public Action OnCellSizeUpdate { get; set; }
        public bool CellSizeUpdateInProgress { get; set; }
        public UIPostContent Media => _mediaContent.CurrentMedia;

        private UserPost _post;
        private Action _onExpanded;
        
        private FeedVideoPlaybackManager _playbackManager;
        private bool _wasMediaPayingWhenHiding;
        
        /// <summary>
        /// Creates a detached cell; passing no manager turns off playback in the display hooks, and
        /// PlayVideo and PauseVideo then do nothing.
        /// </summary>
        public static UIWorldPostCell Instantiate(FeedVideoPlaybackManager playbackManager = null)
        {
            var worldCell = UIView.InstantiateDetached<UIWorldPostCell>();
            worldCell._playbackManager = playbackManager;
            return worldCell;
        }

        protected override void Bind()
        {
            _mediaContent.OnTap = OnMediaPressed;
            // Expansion is routed through OnExpandedInternal so the size update always follows the
            // caller's callback.
            _caption.OnExpanded += OnExpandedInternal;
        }

        protected override void OnDisplayBegin()
        {
            if (_playbackManager != null)
            {
                WillDisplay();
            }
        }

        protected override void OnDisplayEnd()
        {
            if (_playbackManager != null)
            {
                WillEndDisplaying();
            }
        }
        
        public void BindPost(UserPost post, bool showHeader = true, bool isExpanded = false, Action onExpanded = null) 
        {
            _post = post;
            _header.SetVisible(showHeader);
            _header.WorldProfile = post.OwnerWorld;
            _header.Profile = post.Profile;
            // Posts never updated fall back to their creation time.
            _header.Timestamp = post.LastUpdatedAt ?? post.CreatedAt;
            _pageIndicator.currentPageIndex = 0;
            // The indicator is reset to a single page at index 0 on every bind, so a reused cell
            // doesn't keep an old page.
            _pageIndicator.SetPageCount(1);

            var content = PostContentParser.Parse(post);
            // The cached media sits at index 0 and is selected first; the full media follows at
            // index 1.
            _mediaContent.SetItems(new UIPostContent[]
            {
                content.CachedMedia,
                content.Media
            }, index: 0);
            
            // Layout uses the current media's aspect, or the default size when no media is
            // selected.
            _caption.SetText(content.Caption, _mediaContent.CurrentMedia?.Aspect ?? UIPostMediaContent.DefaultSize);
            _caption.SetExpanded(isExpanded);
            // Empty or whitespace-only captions hide the caption element entirely.
            _caption.SetVisible(!string.IsNullOrWhiteSpace(content.Caption));
            _onExpanded = onExpanded;
            
            _postActions.BindPost(post);
            
            RefreshText();
        }
        
        public void UpdateResizeableCell()
        {
            OnCellSizeUpdate?.Invoke();
        }
        
        /// <summary>
        /// The caller's callback runs before the size update, so anything it changes is included in
        /// the re-measure.
        /// </summary>
        private void OnExpandedInternal()
        {
            _onExpanded?.Invoke();
            UpdateResizeableCell();
        }
        
        private void OnMediaPressed()
        {
            Debug.Log($"[Media] Now open post screen");
        }

        public void PlayVideo()
        {
            _playbackManager?.PlayCurrentIfAvailable();

        }
        
        public void PauseVideo()
        {
            _playbackManager?.Pause(false);
        }

        /// <summary>
        /// Assumes a non-null manager; OnDisplayBegin calls it only when one was set.
        /// </summary>
        public void WillDisplay()
        {
            _playbackManager.TryStart(this);
        }
        
        public void WillEndDisplaying()
        {
            // Pauses only if this cell is the one playing, so a cell leaving view doesn't stop
            // another cell's video.
            if(_playbackManager.IsPlayingCell(this))
            {
                _playbackManager.Pause();
            }
        }

        private void StartPlayback()
        {
            _playbackManager.TryStart(this);
        }
        
        private void EndPlayback()
        {
            if(_playbackManager.IsPlayingCell(this))
            {
                _playbackManager.Pause();
            }
        }
        
        protected override void OnDispose()
        {
            // Detaches the media content when the cell is disposed.
            _mediaContent.OnDetached();
        }
    }
}
