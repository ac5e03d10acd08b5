using System;
using Api;
using Highrise.Client;
using Highrise.Feed;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Header showing a timeline's name, owner line and unread announcement count.
    /// </summary>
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
        private SkeletonLoadingAnimator _skeletonLoadingAnimator;

        protected override void Bind()
        {
            base.Bind();
            _announcements.OnClick(OnAnnouncements);
        }

        public void BindTimeline(Timeline timeline)
        {
            _timeline = timeline;

            // A null name becomes an empty string, so the title still shows the "House" suffix.
            _titleLabel.BindText(UIText.Spaced(timeline.name ?? "", " ", UIText.LightGray("House")));

            if (timeline.owner_name == null)
            {
                _typeLabel.text = "";
            }
            else
            {
                var typeText = timeline.is_hangout switch
                {
                    false => UIText.Spaced(UIText.Med("By"), UIText.LightGray(timeline.owner_name)),
                    true => UIText.Spaced(UIText.Regular("Happening with"), UIText.LightGray(timeline.owner_name)),
                };
                _typeLabel.text = typeText;
            }

            _typeLabel.RemoveClass(UssFeedHeaderAnnouncementsSkeleton);

            var unreadCount = timeline.NotifInfo?.UnreadCount ?? 0;
            // The count shows here only when badges are off or the type label is hidden, so it
            // never appears in both places.
            if (unreadCount > 0 && (!SettingsController.Val.UserSettings.ShowShortcutNotificationBadge || !_typeLabel.visible))
            {
                _unreadLabel.text = $"{unreadCount}";
                _unreadLabel.RemoveFromClassList(UITitleView.Classes.Hidden);
                // The unseen class and hidden class are added and then hidden is taken off again
                // in the next lines, leaving the type label visible and marked unseen.
                _typeLabel.AddClasses(UssFeedHeaderAnnouncementsUnseen, UITitleView.Classes.Hidden);
                _titleLabel.RemoveFromClassList(UITitleView.Classes.Hidden);
                _typeLabel.RemoveFromClassList(UITitleView.Classes.Hidden);
            }
            else
            {
                _titleLabel.AddToClassList(UITitleView.Classes.Hidden);
                _typeLabel.RemoveFromClassList(UssFeedHeaderAnnouncementsUnseen);
                _unreadLabel.AddToClassList(UITitleView.Classes.Hidden);
            }
        }

        public void SetLoading(bool loading)
        {
            if (loading)
            {
                _typeLabel.AddToClassList(UssFeedHeaderAnnouncementsSkeleton);
                // The animator is created on the first loading call and reused after that.
                _skeletonLoadingAnimator ??= new SkeletonLoadingAnimator(_titleLabel, _typeLabel);
                _skeletonLoadingAnimator.Activate();
            }
            else
            {
                _skeletonLoadingAnimator?.Reset();
            }
        }

        private void OnAnnouncements()
        {
            var timeline = _timeline;
            if (timeline == null)
                return;

            // Every branch opens the same chat thread, whether or not a hangout is active.
            if (GameClient.InHangout || SceneParam.ParseNoThrow("hangout_id", out Guid _))
            {
                UIChatThread.Show(this, timeline.Id);
                return;
            }

            var hangoutStatusUI = Scene().FindView<IHangoutStatusUI>();
            if (hangoutStatusUI is { IsRoomReady: true })
            {
                UIChatThread.Show(this, timeline.Id);
                return;
            }

            UIChatThread.Show(this, timeline.Id);
        }
    }
}
