/*
 * Shows like and comment counts for one feed post and handles taps on them. Bind wires the like
 * button, the comments area and the likes count, and subscribes to the static
 * UserPost.onStatsUpdated event, repainting icons, counts and colors from the bound post whenever
 * it fires. BindPost, SetEnabled and UpdateReactions all route through NotifyStatsUpdated, so
 * painting happens only in that one handler. Tap handlers hide any open tooltip and show a sign-in
 * tooltip to unregistered users.
 */
using System;
using Highrise.Lib.Analytics;
using Highrise.Signout.Client;
using Highrise.UIComponents;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using UITooltip = Highrise.UI.UITooltip;
using Object = UnityEngine.Object;

namespace Highrise.UI
{
    public class UIWorldPostActions : UIView
    {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIWorldPostActions, UxmlTraits> { }
        
        [Bind] private UIImage _like = null;
        [Bind] private VisualElement _likes = null;
        [Bind] private VisualElement _comments = null;
        [Bind] private UILabel _likesCount = null;
        [Bind] private UILabel _commentsCount = null;

        private Highrise.Feed.UserPost _post = null;

        protected override void Bind()
        {
            _like.OnTap(OnLikePress);
            _comments.RegisterCallback<PointerUpEvent>(evt =>
            {
                // Only a left-button release counts; propagation and default handling are stopped
                // so enclosing elements don't also act on the tap.
                if (evt.button != (int)MouseButton.LeftMouse)
                {
                    return;
                }

                OnCommentsPress();

                evt.StopPropagation();
                evt.PreventDefault();
            });

            // White at 70% alpha, used for icons and counts when liking or commenting is not
            // allowed.
            var disabled = new Color(1f, 1f, 1f, 0.7f);
            // The event is static, so a notification from any post runs this handler, which always
            // redraws from this view's own _post; before BindPost it returns at once.
            Highrise.Feed.UserPost.onStatsUpdated += () =>
            {
                if (_post == null)
                {
                    return;
                }

                var style = _post.Liked ? "like-button_active" : "like-button";
                // Only the likes container itself stops being a pointer target; its children keep
                // their own picking mode.
                _likes.pickingMode = PickingMode.Ignore;
                _like.SetStyle(style, _post.CanLike ? Color.white : disabled);

                _likesCount.text = _post.LikeCount.ToString();
                _likesCount.style.color = _post.CanLike ? Color.white : disabled;

                _commentsCount.text = _post.CommentCount.ToString();
                _commentsCount.style.color = _post.CanComment ? Color.white : disabled;
            };

            _likesCount.RegisterCallback<PointerUpEvent>(evt =>
            {
                if (evt.button != (int)MouseButton.LeftMouse)
                {
                    return;
                }

                OnLikesCountPress();

                evt.StopPropagation();
                evt.PreventDefault();
            });
        }

        public void BindPost(Highrise.Feed.UserPost post)
        {
            _post = post;

            _likes.style.flexShrink = 0.1f;
            _comments.style.flexShrink = 0.1f;

            // Repeats on a 1 ms interval, forcing the comment count back to Flex display whenever
            // it reports not visible.
            _likes.schedule.Execute(() =>
            {
                if (_commentsCount.visible == false)
                {
                    _commentsCount.style.display = DisplayStyle.Flex;
                }
            }).Every(1);

            // Triggers the first paint of this post's counts through the static event handler.
            _post.NotifyStatsUpdated();
        }

        public void SetEnabled(bool enabled)
        {
            // Acts only while liking is allowed; once it has set CanLike to false, later calls
            // return here.
            if (_post.CanLike == false)
            {
                return;
            }

            _post.CanLike = enabled;
            _post.NotifyStatsUpdated();
        }

        /// <summary>Shows the bound post's counts again.</summary>
        public void UpdateReactions() => _post?.NotifyStatsUpdated();

        private void OnLikePress()
        {
            if (_post.CanLike)
            {
                UITooltip.HideActive();
                // Tapping toggles: an already-liked post sends an unlike (false), otherwise a like
                // (true); the task is discarded, not awaited.
                if (_post.Liked)
                {
                    _ = Highrise.Network.Feed.LikePostAsync(AsyncContext.Default, _post, false, default);
                }
                else
                {
                    // An unregistered user sees the sign-in tooltip, and the like request is still
                    // sent afterwards.
                    if (!User.Local.IsRegistered)
                    {
                        UIPostActions.ShowLikeSigninTooltip();
                    }
                    _ = Highrise.Network.Feed.LikePostAsync(AsyncContext.Default, _post, true, default);
                }
            }
        }

        private void OnLikesCountPress()
        {
            UITooltip.HideActive();

            // Unregistered users get a sign-in tooltip for the likes list.
            if (!User.Local.IsRegistered)
            {
                UIPostActions.ShowLikesSigninTooltip();
                return;
            }
        }

        private void OnCommentsPress()
        {
            UITooltip.HideActive();

            if (!User.Local.IsRegistered)
            {
                UIPostActions.ShowCommentsSigninTooltip();
                return;
            }
        }
    }
}
