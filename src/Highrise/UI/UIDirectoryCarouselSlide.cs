/*
 * UIDirectoryCarouselSlide is a UIView whose bound elements are one image, the time, player count,
 * title and caption labels, notify, unsubscribe and enter buttons, an event badge and a visitors
 * icon. Alongside these it keeps the current DirectoryEntry, a scheduled item handle, an
 * AsyncContext and an optional fade tween. The two public constants give USS class names for
 * visitor and following icons.
 */
using System;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Client.Integration;
using Highrise.Lua;
using CaltaNia.Tweening;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Single slide within the directory carousel showing a thumbnail, caption, and event badge.
    /// </summary>
    public class UIDirectoryCarouselSlide : UIView
    {
        /// <summary>
        /// Public, so other views can use the same class names for the visitor and following icons.
        /// </summary>
        public const string UssIconVistors = "icon-visitors";
        public const string UssIconFollowing = "icon-following";

        [Bind] private UIImage _image;
        [Bind] private UILabel _timeLabel;
        [Bind] private UILabel _playersCountLabel;
        [Bind] private UILabel _titleLabel;
        [Bind] private UILabel _captionLabel;
        [Bind] private UIButton _notifyMeButton;
        [Bind] private UIButton _unsubscribeButton;
        [Bind] private UIButton _enterNowButton;
        [Bind] private VisualElement _eventBadge;
        [Bind] private UIImage _visitorsIcon;

        /// <summary>
        /// Not initialized here, so it stays null until assigned.
        /// </summary>
        private DirectoryEntry _entry;
        private IVisualElementScheduledItem _scheduledItem;
        /// <summary>
        /// Stored in a field, so the context outlives any single call that uses it.
        /// </summary>
        private AsyncContext _notificationContext;
        /// <summary>
        /// Nullable, so null means that no fade tween is currently held.
        /// </summary>
        private Tween? _fadeTween;

        #region Instantiate

        public static UIDirectoryCarouselSlide Instantiate()
        {
            return null;
        }
        #endregion

        protected override void Bind()
        {
        }

        public void BindEntry(DirectoryEntry entry)
        {
        }

        private void StartUpdates()
        {
        }

        private void Update()
        {
        }

        private void OnNotifyMePress()
        {
        }

        private void OnUnsubscribePress()
        {
        }

        private void OnEnterNowPress()
        {
        }

        protected override void OnDispose()
        {
        }

        private void StopUpdates()
        {
        }

        private bool HasPermissionToNotify()
        {
            return false;
        }

        private void AnimateHideNotificationButtons(bool hasPermission)
        {
        }

        /// <summary>
        /// Takes the AsyncContext as a parameter instead of reading _notificationContext, so the
        /// caller chooses which context to use.
        /// </summary>
        private async Task SubscribeToNotifications(AsyncContext asyncContext)
        {
        }

        private async Task UnsubscribeOnServer(AsyncContext asyncContext)
        {
        }

        #region UxmlFactory

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIDirectoryCarouselSlide, VisualElement.UxmlTraits> { }
        #endregion
    }
}
