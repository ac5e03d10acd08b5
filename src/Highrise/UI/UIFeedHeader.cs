/*
 * Shows a timeline's announcement summary: a title with a House suffix, a "By" or "Happening with"
 * line, and an unread count. BindTimeline stores the timeline and sets label text and visibility
 * classes from its announcement fields. It also clears the skeleton class that SetLoading(true)
 * adds. SetLoading starts or stops one reused skeleton animation over the title and type labels. A
 * click on the announcements element routes to the announcements screen, but only once a timeline
 * is bound.
 */
using System;
using Api;
using Highrise.Client;
using Highrise.Feed;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIFeedHeader : UIView
    {
        public const string UssFeedHeader = "feed-header";
        public const string UssFeedHeaderAnnouncementsType = "feed-header__announcements-type";
        public const string UssFeedHeaderAnnouncementsUnseen = "feed-header__announcements--unseen";
        public const string UssFeedHeaderAnnouncementsSkeleton = "feed-header__announcements--skeleton";

        #region Uxml

        public new class UxmlFactory : UxmlViewFactory<UIFeedHeader, UxmlTraits>
        {
        }

        #endregion

        [Bind] private UILabel _titleLabel;
        [Bind] private UILabel _typeLabel;
        [Bind] private UILabel _unreadLabel;

        [Bind] private VisualElement _announcements;

        private Timeline _timeline;
        /// <summary>The timeline the header shows (its announcements open from it).</summary>
        public Timeline Timeline => _timeline;
        /// <summary>
        /// Created on the first SetLoading(true) and reused after that. SetLoading(false) before
        /// then does nothing.
        /// </summary>
        private SkeletonLoadingAnimator _skeletonLoadingAnimator;

        protected override void Bind()
        {
            base.Bind();
            _announcements.OnClick(OnAnnouncements);
        }

        public void BindTimeline(Timeline timeline)
        {
            _timeline = timeline;

            // A null title becomes an empty string, so the title still shows the "House" suffix.
            _titleLabel.text = UIText.Spaced(timeline.AnnouncementTitle ?? "", " ", UIText.LightGray("House"));

            // With no title the type line is blanked. Otherwise its wording depends on whether the
            // announcement type is Event.
            if (timeline.AnnouncementTitle == null)
            {
                _typeLabel.text = "";
            }
            else
            {
                var typeText = (timeline.AnnouncementType == fbs.feed.announcements.AnnouncementType.Event) switch
                {
                    false => UIText.Spaced(UIText.Med("By"), UIText.LightGray(timeline.AnnouncementTitle)),
                    true => UIText.Spaced(UIText.Regular("Happening with"), UIText.LightGray(timeline.AnnouncementTitle)),
                };
                _typeLabel.text = typeText;
            }

            // Binding ends the skeleton look on the type label, but the animator itself stops only
            // through SetLoading(false).
            _typeLabel.RemoveClass(UssFeedHeaderAnnouncementsSkeleton);

            var unreadCount = timeline.AnnouncementUnreadCount;
            // There are no shortcut badges, so the count shows here whenever there is one.
            if (unreadCount > 0)
            {
                _unreadLabel.text = $"{unreadCount}";
                _unreadLabel.RemoveFromClassList(Highrise.Constants.UssHidden);
                // The type label gets the unseen class together with UssHidden, and UssHidden is
                // removed again two lines below. That leaves the label visible with only the
                // unseen class.
                _typeLabel.AddClasses(UssFeedHeaderAnnouncementsUnseen, Highrise.Constants.UssHidden);
                _titleLabel.RemoveFromClassList(Highrise.Constants.UssHidden);
                _typeLabel.RemoveFromClassList(Highrise.Constants.UssHidden);
            }
            else
            {
                // With no unread count, the title and the count are hidden and the unseen class is
                // dropped. The type label's hidden state is left as it was.
                _titleLabel.AddToClassList(Highrise.Constants.UssHidden);
                _typeLabel.RemoveFromClassList(UssFeedHeaderAnnouncementsUnseen);
                _unreadLabel.AddToClassList(Highrise.Constants.UssHidden);
            }
        }

        public void SetLoading(bool loading)
        {
            if (loading)
            {
                _typeLabel.AddToClassList(UssFeedHeaderAnnouncementsSkeleton);
                _skeletonLoadingAnimator ??= new SkeletonLoadingAnimator();
                _skeletonLoadingAnimator.StartAnimation(new VisualElement[] { _titleLabel, _typeLabel });
            }
            else
            {
                _skeletonLoadingAnimator?.StopAnimation();
            }
        }

        private void OnAnnouncements()
        {
            var timeline = _timeline;
            // Clicks before BindTimeline are ignored.
            if (timeline == null)
                return;

            // The timeline's announcements open over this header.
            Module.Get<IAppCommandExecutor>().Execute(new RouteToAnnouncements().WithParent(this));
        }
    }
}
