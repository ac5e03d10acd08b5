/*
 * Shows one user post full screen, as a single-cell list inside an overlay. Instantiate shows the
 * view on the overlay layer and sets the announcement flag and display item. Bind wires the back
 * button and title, builds the cell from that item, and hides the keyboard on taps or cell
 * gestures. The title depends on the announcement flag and on whether
 * PlayerDataManager.CommentCount has a value. Display begin and end toggle item tracking and clear
 * video playback.
 */
using System;
using Highrise.Lib.Extensions;
using Feed.Looks;
using Highrise.Analytics;
using Highrise.Client;
using Highrise.Client.Types;
using Highrise.Client.UIComponents;
using Highrise.Feed.UI;
using Highrise.Lib.Collections;
using Highrise.Lib.Syntax;
using Highrise.Signals;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Studio;
using Highrise.Studio.Signals;
using Highrise.Studio.UI;
using Highrise.Feed;
using Highrise.Model;

namespace Highrise.UI
{
    public partial class UIPostFull : UINavigationView
    {

        #region Private Properties, Fields

        [Bind] private UICollectionCells _postCells;

        [Bind] private VisualElement _contentContainer;

        /// <summary>
        /// Whether the post is shown as an announcement
        /// </summary>
        private bool _isAnnouncement;

        /// <summary>
        /// UIFeedPostDisplayItem wrap PostDisplayType + PostDisplayItem
        /// </summary>
        private UIFeedPostDisplayItem _item;

        private UISingleCellProvider _postProvider;
        private UIFeedCell _postCell;

        /// <summary>
        /// Cancellation token for async more activity feed when user reaching the bottom
        /// </summary>
        private AsyncContext _fetchMoreContext;

        private FeedVideoPlaybackManager _playbackManager;

        /// <summary>
        /// Reads through _item, so it is valid only after Instantiate has set the item.
        /// </summary>
        private UserPost Post => _item.DisplayedPost;
        #endregion

        #region Lifecycle Methods

        protected override void Bind()
        {
            base.Bind();
            PostCanvasViewNavigationBar.BackButton.OnClick(() =>
            {
                this.Close();
                //Prevent Notification View show again when go back from dive
                OpenWorldController.Instance.SetHasClickedFeedBack();
            });
            SetupTitle();

            //When uploading a post from the post_editor_view, the drawer still remains open when the editor_view closes
            this.GetFirstAncestorOfType<UIPostEditor>()?.OnBind(x => PopupManager.Instance.Dismiss(this, null));


            _contentContainer.OnTap(OnContentContainerTap, this);

            // Builds the provider from _item and caches the first cell as _postCell.
            UpdateCell();

            // Without a cell that has OnBind, no gesture subscription is made and Bind stops here.
            if (_postCell?.OnBind == null) return;

            // Any gesture on the post cell hides the keyboard; the subscription is held through
            // OnBind.
            OnBind(UIManager.Instance.Root.SubscribeToGesture(_postCell!.OnBind, evt => HideKeyboard(), false));
        }

        protected override void OnDispose()
        {
            base.OnDispose();

            // Detach runs only when SetupTitle is currently attached.
            if (PlayerDataManager.CommentCount.ContainsOnSyncedChanged(SetupTitle))
            {
                PlayerDataManager.CommentCount.Detach(SetupTitle);
            }

            EventController.EventSubscriber.AttachEvent<PostUpdated>(OnPostUpdated, signal => signal.Post == Post && _postCell != null, false);
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
            var tracker = IItemTrackingDataInjector.GetItemTrackingData(this);
            // Tracking data may be absent, in which case auto tracking stays as it was.
            if (tracker != null)
            {
                tracker.EnableAutoTracking = true;
            }
        }

        protected override void OnDisplayEnd()
        {
            base.OnDisplayEnd();
            // We will skip the comment view
            LookItemDwellTracker currentComment;
            // Only a LookItemDwellTracker is marked; other viewables are left as they are.
            if ((currentComment = ViewableTracking.CurrentViewable as LookItemDwellTracker) != null) currentComment.ShouldNotBeReported = true;

            _playbackManager?.ClearDisplay();
        }

        #endregion

        #region Custom Methods

        public static UIPostFull Instantiate(UserPost post, Comment comment = null, bool isAnnouncement = false)
        {
            return UIManager.Instance.Show<UIPostFull>(UIManager.OverlayLayer, view =>
            {
                view._isAnnouncement = isAnnouncement;
                // The post is converted to a display item and wrapped with an empty string as the
                // first argument.
                view._item = new UIFeedPostDisplayItem(String.Empty, post.ToFeedPostDisplayItem());
            });
        }

        /// <summary>
        /// Setup Title, for now this is default, only support title for Announcement Feed
        /// </summary>
        private void SetupTitle()
        {
            // A comment count with a value on a non-announcement gives "Commentary". An
            // announcement always gives "Announcement". Otherwise the title is "Styled Me".
            if (PlayerDataManager.CommentCount.HasValue && !_isAnnouncement)
            {
                PostCanvasViewNavigationBar.Title.text = "Commentary";
                return;
            }

            PostCanvasViewNavigationBar.Title.text = _isAnnouncement ? "Announcement" : "Styled Me";
        }

        /// <summary>
        /// Update the modal post cell
        /// </summary>
        private void UpdateCell()
        {
            this._postProvider = new UISingleCellProvider(this._item);
            // Neither call is awaited, so the cell lookup below runs right after they start.
            _ = _postCells.SetDataSourceAsync(this._postProvider);
            _ = _postCells.FetchMoreItemsIfNeccessary();
            UIFeedCell uIFeedCell = null;
            // The cast is tried only when the list has cells; otherwise uIFeedCell stays null and
            // so does _postCell.
            _ = _postCells.Size > 0 && this._postProvider.TryCastToUIFeedCell(out uIFeedCell);
            this._postCell = uIFeedCell;
        }

        private void UpdateContent()
        {
        }

        #endregion

        #region Callbacks

        /// <summary>
        /// Listening to the change of post, change the display accordingly
        /// </summary>
        private void OnPostUpdated(PostUpdated signal)
        {
            // The || short-circuits, so the media check runs only when the comment-count check
            // returns false.
            _ = signal.CommentCountChange(Post, SetupTitle) || signal.MediaItemUpdate(Post, this.UpdateContent);
        }

        #endregion

        #region UI Callbacks
        private void OnContentContainerTap() => HideKeyboard();

        private void HideKeyboard()
        {
        }
        #endregion

        public new class UxmlFactory : UxmlViewFactory<UIPostFull, UxmlTraits> { }
    }
}
