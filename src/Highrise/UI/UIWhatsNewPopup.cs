/*
 * A popup that shows a single UserPost inside a scroll view, with sticky header and footer
 * behaviour, social link buttons, and swipe-down-to-close. Instantiate stores the post. Bind reads
 * layout heights from the post's view to derive scroll thresholds, registers per-scroll updates,
 * and builds a feed cell inside the scroll content. OnDisplayBegin marks the post seen, sets up a
 * video playback manager that tracks the cell, and sends seen analytics; OnDispose detaches the
 * cell and disposes it. Closing, either from the button or from a fast downward drag, hides the
 * view and reports close analytics timed from Bind.
 */
using System;
using Highrise.Feed;
using UnityEngine;
using UnityEngine.UIElements;
using Peltabex.Media;

namespace Highrise.UI
{
    public class UIWhatsNewPopup : UIView
    {
        private UserPost _post;
        [Bind] private VisualElement _emptySpace;
        [Bind] private UIScrollView _scrollView;
        [Bind] private VisualElement _header;
        [Bind] private VisualElement _footer;
        [Bind] private VisualElement _headerBorder;
        [Bind] private VisualElement _footerBorder;
        [Bind] private UILabel _title;
        [Bind] private UILabel _date;
        [Bind] private UIButton _closeButton;
        [Bind] private UIButton _instagramButton;
        [Bind] private UIButton _twitterButton;
        [Bind] private UIButton _discordButton;
        [Bind] private VisualElement _scrollableHeaderContainer;
        [Bind] private VisualElement _scrollableFooterContainer;
        [Bind] private VisualElement _fixedHeaderContainer;
        [Bind] private VisualElement _fixedFooterContainer;
        [Bind] private VisualElement _postContainer;
        [Bind] private UICollection _placeholderCollection;
        /// <summary>
        /// Created in OnDisplayBegin; OnDispose checks it for null before detaching the cell.
        /// </summary>
        private FeedVideoPlaybackManager _playbackManager;
        private UIFeedCell _postCell;

        /// <summary>
        /// A default value means Bind never ran; SendCloseAnalyticsEvent returns without reporting
        /// in that case.
        /// </summary>
        private DateTime _bindTime;
        /// <summary>
        /// Negative: the furthest the post container may be moved upward as the content scrolls.
        /// </summary>
        private float _maxOffset;
        private float _fixedHeaderThreshold;
        private float _headerBorderThreshold;
        /// <summary>
        /// Non-null while a social link open is still in progress; the completion callback clears
        /// it, and close analytics reads it for lf_id.
        /// </summary>
        private AsyncContext _openSocialContext;

        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIWhatsNewPopup, VisualElement.UxmlTraits>
        {
        }

        public static UIWhatsNewPopup Instantiate(UserPost post)
        {
            var view = new UIWhatsNewPopup();
            view.Setup(post);

            return view;
        }

        private void Setup(UserPost post)
        {
            _post = post;
        }

        protected override void Bind()
        {
            // Marks the start of the view duration that feed_close_post reports.
            _bindTime = DateTime.Now;

            // Header
            _title.BindLocalization(TLK.SocialMedia_WhatsNew_Title);
            _date.BindLocalization(_post.LocalizationArguments[LocalizationArgument.Date]);

            // Close
            _closeButton.clicked += OnClosePressed;

            // Socials
            _instagramButton.clicked += () => OpenSocialUrl(Asset.SocialMediaUrls.Instagram);
            _twitterButton.clicked += () => OpenSocialUrl(Asset.SocialMediaUrls.Twitter);
            _discordButton.clicked += () => OpenSocialUrl(Asset.SocialMediaUrls.DiscordPostClient);

            // Adding white space to bottom of content
            _emptySpace.SetHeight(ScreenUtility.SafeInsets.Bottom * (1f / Screen.TargetViewport.y));

            // Determine the maximum distance we can scroll the header
            var postMediaShadows = _post.PostView.Q(classes: "media-shadows");
            // Example: a shadows height of 600 gives max(10, 48) = 48 and _maxOffset = -24; a
            // height of 500 gives max(10, -52) = 10 and _maxOffset = -5.
            var mediaShadowDistance = Math.Max(10f, postMediaShadows.layout.height - 552f);
            _maxOffset = -mediaShadowDistance / 2f;

            var whatsNewTitle = _post.PostView.Q("title");
            var whatsNewMetadata = _post.PostView.Q("metadata");
            // The header becomes fixed once scrollOffset.y <= -threshold. Example: title 40,
            // metadata 30, shadows 600 (distance 48) gives 40 + 30 + 600 - 24 - 270 = 376.
            _fixedHeaderThreshold =
                whatsNewTitle.layout.height +
                whatsNewMetadata.layout.height +
                postMediaShadows.layout.height -
                (mediaShadowDistance / 2f) -
                270;

            var whatsNewContent = _post.PostView.Q("content");
            var whatsNewHashtags = _post.PostView.Q("hashtags");
            // The header border is shown once scrollOffset.y >= this value. With the heights above
            // plus content 200 and hashtags 20, it is 40 + 30 + 600 - 24 + 200 + 20 + 112 = 978.
            _headerBorderThreshold =
                whatsNewTitle.layout.height +
                whatsNewMetadata.layout.height +
                postMediaShadows.layout.height -
                (mediaShadowDistance / 2f) +
                whatsNewContent.layout.height +
                whatsNewHashtags.layout.height +
                112;

            // Scroll to make sure we start at offset 0
            _scrollView.scrollOffset = Vector2.zero;
            // Each action reads the current scrollOffset. The post container follows -offset.y but
            // is capped at _maxOffset: with _maxOffset = -24, an offset of 10 gives -10 and an
            // offset of 100 gives -24. The footer becomes fixed when offset plus content height
            // fits within the view height plus the fixed footer height.
            _scrollView.SetUpdates(new[]
            {
                (_postContainer, new System.Action[] { () => _postContainer.transform.position = new Vector3(0f, Mathf.Max(-_scrollView.scrollOffset.y, _maxOffset), 0f) }),
                (_fixedHeaderContainer, new System.Action[] { () => SetHeaderFixed((_fixedHeaderThreshold + _scrollView.scrollOffset.y <= 0)) }),
                (_fixedFooterContainer, new System.Action[] { () => SetFooterFixed(_scrollView.scrollOffset.y + _scrollView.contentContainer.layout.height <= _scrollView.layout.height + _fixedFooterContainer.layout.height) }),
                (_headerBorder, new System.Action[] { () => _headerBorder.style.display = _headerBorderThreshold <= _scrollView.scrollOffset.y ? DisplayStyle.Flex : DisplayStyle.None }),
            });

            _scrollView.RegisterCallback<ChangeEvent<float>>(OnScroll);
            _scrollView.RegisterCallback<DragGestureEnded>(OnDragEnded);

            // Post
            _post.ShareBtn.SetEnabled(true);
            _post.ShareBtn.parent.style.display = DisplayStyle.Flex;
            _post.OpenSharedPostBtn.SetDisplay(false);

            // The cell is stored under the popup's screen id here and again in OnDisplayBegin, and
            // it is removed from that slot in OnDispose.
            _postCell = _playbackManager.Cells[OnScreenFeedId.WhatNewPopupScreen] = UIFeedCell.CreateFromPost(_scrollView.contentContainer, _post, _playbackManager);
            _postCell.BindMedia(_post.Media);
            _postCell.ShowInteractionsBar(true);
            _postCell.ShowExpandedInteractionsUi(true);
            _postCell.ShowContent(false);

            // Gestures
            _scrollView.delayedDrag = true;

            // The base height is read before the footer container is grown by the fixed footer's
            // height, which happens once the scrollable footer has been removed from the
            // hierarchy.
            var baseFooterHeight = _scrollView.Q("footer-container").style.height.value.value;
            _emptySpace.AddToClassList("big-empty-space");
            _scrollView.Q("separator").AddToClassList("hide");
            _scrollableFooterContainer.RemoveFromHierarchy();
            _scrollView.Q("footer-container").style.height = baseFooterHeight + _fixedFooterContainer.layout.height;
            _placeholderCollection.Hide();
            _post.MediaShadows.style.display = DisplayStyle.None;
            // LiveVideo shares the video class; any other media type gets post-no-media.
            _header.AddToClassList(_post.MediaType switch
            {
                MediaType.Photo => "post-photo",
                MediaType.Video => "post-video",
                MediaType.LiveVideo => "post-video",
                _ => "post-no-media",
            });
            _scrollView.Q(classes: "content").AddToClassList("strong-text");

            _post.UserBar.Q("secondary-text").Q<UILabel>().BindLocalization(_post.LocalizationArguments[LocalizationArgument.Date]);

            // Content children get strong text and are made pickable, since PickingMode.Position
            // lets them receive pointer events.
            foreach (var child in _post.PostView.Q("content").Children())
            {
                child.EnableInClassList("strong-text", true);
                child.pickingMode = PickingMode.Position;
            }

            // Paired with the hasPosts: false call in OnDispose.
            UIUtility.SetOnScreenVisibility(OnScreenFeedId.WhatNewPopupScreen, hasPosts: true, hasMissions: false);
        }

        private void OpenSocialUrl(SocialMediaUrl url)
        {
            // A click while a previous open is still in progress is ignored; the buttons also stay
            // disabled until the completion callback runs.
            if (_openSocialContext != null && !_openSocialContext.IsComplete)
            {
                return;
            }

            _openSocialContext = Dispatcher.Main.NextAsyncContext();
            _instagramButton.SetEnabled(false);
            _twitterButton.SetEnabled(false);
            _discordButton.SetEnabled(false);

            // The callback is attached before OpenUrl receives the context. It re-enables all
            // three buttons and clears the field, so the next click can start a new open.
            _openSocialContext.Execute(_ =>
            {
                _instagramButton.SetEnabled(true);
                _twitterButton.SetEnabled(true);
                _discordButton.SetEnabled(true);
                _openSocialContext = null;
            });

            url.OpenUrl(_openSocialContext);
        }

        protected override void OnDispose()
        {
            // Null when OnDisplayBegin never ran, in which case there is nothing to detach.
            if (_playbackManager != null)
            {
                _playbackManager.VisiblePost = null;
                _playbackManager.Cells.Remove(OnScreenFeedId.WhatNewPopupScreen);
            }

            Post.DisposeCell(ref _postCell);

            UIUtility.SetOnScreenVisibility(OnScreenFeedId.WhatNewPopupScreen, hasPosts: false, hasMissions: false);
        }

        protected override void OnDisplayBegin()
        {
            _post.Seen();

            _playbackManager = new FeedVideoPlaybackManager();
            _playbackManager.VisiblePost = _post;
            _playbackManager.Cells[OnScreenFeedId.WhatNewPopupScreen] = _postCell;

            // Reports the post as seen, including its item type, feature type and current screen
            // id, along with the user id.
            SA.InvokeAction(
                "feed_see_post",
                "feed_see_area", (int)_post.ItemType,
                "feed_seen_area_type", (int)Highrise.Feed.FeedPostType.Public,
                "feed_post_id", _post.PostData.ObjectId.ToString(),
                "tg_id", User.Instance.ObjectId.ToString(),
                "feed_feature_type", (int)_post.PostData.Type,
                "feed_feature_subtype", 0,
                "feed_seen_on_screen", (int)_post.FeedItem.CurrentScreenId);
            SA.InvokeAction(
                "Social_Post_Seen",
                "post_id", _post.PostData.ObjectId.ToString(),
                "post_feature_type", (int)_post.PostData.Type);
        }

        private void OnClosePressed()
        {
            Close(animated: true);
        }

        /// <summary>
        /// remainingHeight is scaled by 10000. On each frame the screen view moves down by how far
        /// that scaled value shrank since the previous frame, clamped to the range 0 to viewport
        /// height. The value then decays by remainingHeight * dt * duration * 9. Example: 0.5,
        /// duration 0.15, dt 0.016 shrinks by 0.0108, which moves the view 108 units on the next
        /// frame. The loop closes without animation once the next step is no longer positive or the
        /// duration has passed by either clock.
        /// </summary>
        private void OnSwipeToClose(float remainingHeight, float duration)
        {
            var time = Time.timeAsDouble;
            float lastHeight = remainingHeight * 10000;

            this.LoopElementInView((elapsed, dt) =>
            {
                var context = Maestro.Instance.GetContext(Root);
                var height = context.ViewportHeight;
                context.ScreenView.transform.position = new Vector3(0, Mathf.Clamp(context.ScreenView.transform.position.y + (lastHeight - (remainingHeight * 10000)), 0, height), 0);
                lastHeight = remainingHeight * 10000;
                remainingHeight -= remainingHeight * dt * (duration * 9);

                if (lastHeight - (remainingHeight * 10000) <= 0 || time + duration <= Time.timeAsDouble || elapsed >= duration)
                {
                    Close(animated: false);
                    return false;
                }

                return true;
            });
        }

        /// <summary>
        /// Hides the view through UIModule first, then sends the close analytics.
        /// </summary>
        private void Close(bool animated)
        {
            UIModule.Hide(this);

            SendCloseAnalyticsEvent();
        }

        private void OnScroll(ChangeEvent<float> evt)
        {
            // The header is hidden if either the new or the previous value passes the threshold,
            // so on the event that crosses back it stays hidden until the next event.
            if (_fixedHeaderThreshold + evt.newValue <= 0 || _fixedHeaderThreshold + evt.previousValue <= 0)
            {
                // The visibility is checked first so the style is only written when it actually
                // changes.
                if (_scrollableHeaderContainer.style.visibility == Visibility.Visible)
                {
                    _scrollableHeaderContainer.style.visibility = Visibility.Hidden;
                }
            }
            else
            {
                if (_scrollableHeaderContainer.style.visibility != Visibility.Visible)
                {
                    _scrollableHeaderContainer.style.visibility = Visibility.Visible;
                }
            }
        }

        /// <summary>
        /// Must only be called when OnScroll trigger on scroller element drag end (when the drag gesture ends)
        /// </summary>
        private void OnDragEnded(DragGestureEnded evt)
        {
            // Calculate remaining height
            var currentHeight = _scrollView.contentContainer.layout.height + _scrollView.verticalScroller.value;
            // The safe screen height is converted to the same units used for content height,
            // through 1/TargetViewport.y.
            var height = ScreenUtility.SafeScreenHeight * (1f / Screen.TargetViewport.y);
            var remainingHeight = height - currentHeight;

            // Remaining height must exceed 140px
            if (remainingHeight <= 140)
            {
                return;
            }

            // Consider scrolling, scroll delta must not be zero
            if (remainingHeight == 0 || evt.delta.y <= 0)
            {
                return;
            }

            // Closing requires all of the following: a gap above 140, a positive drag delta, and a
            // velocity above 1600.
            var velocity = evt.velocity.y;
            // If velocity isn't very big, don't trigger closing
            if (velocity <= 1600)
            {
                return;
            }

            // Normalize values
            var maxRemainingHeight = ScreenUtility.SafeScreenHeight * (0.5f / Screen.TargetViewport.y);
            // Normalises both values to 0..1: the gap against half the scaled safe height, and the
            // velocity against 8000. Because the velocity is above 1600, its normalised value is
            // above 0.2, so the division never divides by zero.
            remainingHeight = Mathf.InverseLerp(0, maxRemainingHeight, remainingHeight);
            velocity = Mathf.InverseLerp(0, 8000, velocity);

            // Average (take into account 1/velocity)
            remainingHeight /= velocity;

            // Closing duration
            var duration = Mathf.Lerp(0.1f, 0.2f, remainingHeight);

            // Trigger closing
            OnSwipeToClose(remainingHeight, duration);
        }

        /// <summary>
        /// When fixed, the fixed header replaces the post container and the media ignores pointer
        /// input. Unfixing restores both but does not change the scrollable footer's visibility.
        /// </summary>
        private void SetHeaderFixed(bool isFixed)
        {
            if (isFixed)
            {
                _fixedHeaderContainer.style.visibility = Visibility.Visible;
                _postContainer.style.visibility = Visibility.Hidden;
                _scrollableFooterContainer.style.visibility = Visibility.Visible;
                _post.MediaList.pickingMode = PickingMode.Ignore;
                _post.MediaTable.pickingMode = PickingMode.Ignore;
            }
            else
            {
                _fixedHeaderContainer.style.visibility = Visibility.Hidden;
                _postContainer.style.visibility = Visibility.Visible;
                _post.MediaList.pickingMode = PickingMode.Position;
                _post.MediaTable.pickingMode = PickingMode.Position;
            }
        }

        /// <summary>
        /// The fixed footer and the scrollable header are always shown together, while the
        /// scrollable footer takes the opposite state.
        /// </summary>
        private void SetFooterFixed(bool isFixed)
        {
            if (isFixed)
            {
                _fixedFooterContainer.style.display = DisplayStyle.Flex;
                _scrollableHeaderContainer.style.display = DisplayStyle.Flex;
                _scrollableFooterContainer.style.display = DisplayStyle.None;
            }
            else
            {
                _fixedFooterContainer.style.display = DisplayStyle.None;
                _scrollableHeaderContainer.style.display = DisplayStyle.None;
                _scrollableFooterContainer.style.display = DisplayStyle.Flex;
            }
        }

        private void SendCloseAnalyticsEvent()
        {
            // Without a bind time there is no view duration to report, so no close events are
            // sent.
            if (_bindTime == default)
            {
                return;
            }

            var intx = 0;
            var bint = 0;

            var postId = _post.PostData.ObjectId.ToString();

            // The duration runs from Bind to the time of closing; lf_id is the execution context
            // id of an in-progress social open, or "0" when there is none.
            SA.InvokeAction(
                "feed_close_post",
                "feed_close_area", (int)_post.ItemType,
                "feed_closed_area_type", (int)Highrise.Feed.FeedPostType.Public,
                "post_view_duration_s", (DateTime.Now - _bindTime).TotalSeconds,
                "Post_total_interactions", intx,
                "feed_post_id", postId,
                "tg_id", User.Instance.ObjectId.ToString(),
                "feed_feature_type", (int)_post.PostData.Type,
                "feed_feature_subtype", 0,
                "post_reaction_bint", bint,
                "feed_seen_on_screen", (int)_post.FeedItem.CurrentScreenId,
                "feed_reaction_ford", "",
                "post_slideshow_progress_%", 0,
                "feed_media_item_progress_%", 1,
                "feed_media_item_count", _post.Media.RemoteMediaItems.Length,
                "feed_interaction_pack_list", "",
                "feed_interaction_button_list", "",
                "feed_interaction_marketing_action_list", "",
                "feed_interaction_show_more_action_list", "",
                "feed_interaction_popup_learn_more_action_list", "",
                "feed_interaction_popup_banner_action_list", "",
                "feed_interaction_trial_banner_action_list", "",
                "feed_interaction_just_opened_action_list", "",
                "feed_interaction_website_link_action_list", "",
                "feed_interaction_whats_new_link_action_list", "",
                "feed_interaction_full_trial_link_action_list", "",
                "feed_interaction_full_trial_link_current_state_action_list", "",

                "ec_id", 0,
                "lf_id", _openSocialContext?.ExecutionContextId.ToString() ?? "0");

            SA.InvokeAction(
                "Social_Post_Closed",
                "post_id", postId,
                "post_slideshow_damaged_count", false);
        }
    }
}
