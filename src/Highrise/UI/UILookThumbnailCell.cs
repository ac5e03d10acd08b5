/*
 * Shows one media post as a grid thumbnail, with optional view-count stats and pinned/hidden
 * badges, and passes the post to the owner's click and long-click callbacks. BindPost is the entry
 * point. It releases the previous post and loads the thumbnail, then either disables the cell
 * (blocked, still processing, or currently fullscreen) or sets up stats, badges and styling. A
 * PostUpdated subscription rebinds the cell when the signal names the post it holds, reusing the
 * stored stats flag. Disposal clears the image and the post reference.
 */
using System;
using System.Runtime.CompilerServices;
using Highrise.Feed;
using Highrise.Signals;
using UnityEngine;

using UnityEngine.UIElements;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    public partial class UILookThumbnailCell : UIRecyclableCell, IRecyclableCell
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UILookThumbnailCell,UxmlTraits> { }
        [Bind] private UIImage _image;
        [Bind] private VisualElement _stats;
        [Bind] private UILabel _viewsCount;
        [Bind] private VisualElement _pinnedIcon, _hiddenIcon;
        private UserPost _post;
        /// <summary>
        /// Remembered from BindPost, so a PostUpdated rebind keeps the same layout.
        /// </summary>
        private bool _showStats;
        public Action<Post> OnClick;
        public Action<Post> OnLongClick;
        CellRecycleStrategy IRecyclableCell.RecycleStrategy => CellRecycleStrategy.RemoveFromHierarchy;

        protected override void Bind()
        {
            base.Bind();

            ((UIView)this).OnClick(OnClickCell);
            ((UIView)this).OnLongClick(OnLongClickCell);

            Subscribe<PostUpdated>(OnPostUpdated);
        }

        void OnPostUpdated(PostUpdated signal)
        {
            // Matching is by instance id, so updates for other posts are ignored.
            if (null == _post || _post.Instance.Id != signal.PostInstanceId)
            {
                return;
            }

            // Rebinding re-reads the thumbnail, state and badges from the updated post.
            BindPost(_post, showStats:_showStats);

            RefreshClasslist();
            UpdateUI();
        }

        public static UILookThumbnailCell Instantiate()
        {
            var view = new UILookThumbnailCell();
            view.Bind();
            return view;
        }

        public void BindPost(Post post, bool showStats = false)
        {
            try
            {
                // Called with the previous post before _post is replaced; on the first bind that
                // is null.
                UnbindPost(_post);

                // Non-UserPost posts become null here, so the log below tolerates a null post if
                // the thumbnail is missing.
                _post = post as UserPost;
                _showStats = showStats;
                // post itself must be non-null, because its thumbnail is read here before any
                // check.
                string url = post.Thumbnail;
               
                if (url.IsNullOrEmpty())
                {
                    Debug.LogError($"Missing post thumbnail! PostId:{_post?.PostId}");
                    return;
                }

                var mp = _post as MediaPost;
                if (null == mp)
                {
                    Debug.LogError("Cannot bind look cell to non media item!");
                    return;
                }

                // The culling id comes from the media post's thumbnail path, while the image loads
                // from the url read above.
                _image.CulledImageId = MediaManager.PathToCullingId(mp.Thumbnail);

                _image.ImageUrl = url;

                // Add Post identification for test automation
                data = new UIData()
                {
                    ClientId = $"thumbnail_{post.Id}"
                };

                // Clear state
                PrepareForReuse();

                // Blocked posts, and posts that are still processing or open fullscreen, stop here
                // without stats, badges or UpdateUI.
                if (mp.Instance.Blocked)
                {
                    SetDisabled(mp, true);
                    return;
                }

                if (MediaItem.ProcessingState.Complete != mp.Instance.State
                    || mp == UIPostModalExpandable.CurrentFullscreenMedia)
                {
                    SetDisabled(mp, true);
                    return;
                }

                if (_showStats)
                {
                    SetupStats(mp);
                }

                SetupBadges(mp);

                UpdateUI();
            }
            finally
            {
                // Runs on every exit, including each early return above.
                UpdateResourcesListState();
            }
        }

        public override void PrepareForReuse()
        {
            style.opacity = 1f;
        }

        void UpdateUI()
        {
            // Both icons show only when stats are shown; for example, a pinned post bound with
            // showStats false hides the pin icon but still gets rounded-top below.
            _stats.EnableInClassList(PostExtensions.FlatUI.USS.Hide, !_showStats);

            _pinnedIcon.EnableInClassList(PostExtensions.FlatUI.USS.Hide, !(_showStats && (_post?.IsPinned ?? false)));
            _hiddenIcon.EnableInClassList(PostExtensions.FlatUI.USS.Hide, !(_showStats && (_post?.IsHidden() ?? false)));

            // Dereferences _post; both callers reach here only after confirming it is non-null.
            if (_post.IsPinned || _post.IsHidden())
				_image.AddToClassList( "rounded-top" );
            else
				_image.RemoveFromClassList("rounded-top" );

            _image.style.opacity = 1f;
        }

        /// <summary>
        /// Applies the same icon and rounding rules as UpdateUI, reading the flags from the media
        /// post passed in.
        /// </summary>
        private void SetupBadges(MediaPost mediaPost)
        {
            bool isPinned = mediaPost.IsPinned;
            _pinnedIcon.EnableInClassList(PostExtensions.FlatUI.USS.Hide, !(_showStats && isPinned));

            bool isHidden = mediaPost.IsHidden();
            _hiddenIcon.EnableInClassList(PostExtensions.FlatUI.USS.Hide, !(_showStats && isHidden));

            // Enforce some rounded-corners if has icons
            if (isPinned || isHidden)
            {
                _image.AddToClassList("rounded-top");
            }
            else
            {
                _image.RemoveFromClassList("rounded-top");
            }
        }

        private void SetupStats(MediaPost mediaPost)
        {
            // Stats are filled only when requested; otherwise UpdateUI keeps the block hidden.
            _viewsCount.label = mediaPost.LookCountText;
            _stats.RemoveFromClassList(PostExtensions.FlatUI.USS.Hide);
        }

        void OnClickCell()
        {
            // The argument is null when the bound post isn't a UserPost.
            OnClick?.Invoke(_post);
        }

        void OnLongClickCell()
        {
            OnLongClick?.Invoke(_post);
        }

        protected override void OnDispose()
        {
            // Image state is cleared before the post reference is dropped.
            _image.CulledImageId = null;
            _image.ClearImage();

            _post = null;
            base.OnDispose();
        }
    }
}
