/*
 * Shows a pinned notice that a grab item is waiting on the user's porch. Instantiate fills the
 * image, a localized title built from the item's display name, and the time since the last
 * notification. The style class is added only when the item resolves. A pointer-down toggles the
 * currency inventory popup, opening it if none is present and otherwise dismissing the one found.
 */
using System;
using Highrise.Client;
using Highrise.Client.Tutorials;
using Highrise.Lib.Chat;
using Highrise.UI.UserInspect;
using Highrise.Lib.Tutorial;
using Highrise.Notifications;
using Highrise.Tutorials;
using CaltaNia.Tweening;
using TalveDor.File;
using UnityEngine;
using UnityEngine.UIElements;
using Label = UnityEngine.UIElements.Label;
using StringUtils = TalveDor.StringUtils;
using PinnedActivityGrabToClaim = fbs.user.PinnedActivityGrabToClaim;

namespace Highrise.UI
{
    public class UIGrabToClaimActivityCell : UIView
    {
        private const string UssClassName = "grab-to-claim-activity-cell";

        /// <summary>
        /// Stored by PresentActivity even when the item lookup that follows fails.
        /// </summary>
        private PinnedActivityGrabToClaim _activity;

        [Bind] private UIImage _image;
        [Bind] private UILabel _titleLabel;
        [Bind] private Label _time;

        public new class UxmlFactory : UxmlViewFactory<UIGrabToClaimActivityCell, UxmlTraits>
        {
        }

        protected override void Bind() => RegisterCallback<PointerDownEvent>(_ => OnClick());

        public static UIGrabToClaimActivityCell Instantiate(PinnedActivityGrabToClaim activity)
        {
            if (!UIManager.Instance.VisualTreeAsset.TryInstantiate(out var ui) ||
                ui is not UIGrabToClaimActivityCell activityCell)
                return null;

            activityCell.PresentActivity(activity);

            return activityCell;
        }

        private void PresentActivity(PinnedActivityGrabToClaim activity)
        {
            _activity = activity;

            var grabItem = _activity.item.Item();
            // An unknown item logs an error and leaves the image, title, time and style class
            // unset.
            if (grabItem == null)
            {
                Debug.LogError(
                    $"Failed to bind UIGrabToClaimActivityCell. Failed to find grab item with Id - {_activity.item}");
                return;
            }

            var grabIcon = grabItem.Icon();
            _image.image = grabIcon;
            // The display name is translated through the catalog, and then the English suffix is
            // appended.
            _titleLabel.LocalizedText = LocalizationCatalog.Instance[grabItem.DisplayName()] + " on your porch!";
            // Seconds since the last notification, in UTC, are formatted by ToTimerText with its
            // flag set to true.
            _time.text = (DateTime.UtcNow - activity.lastNotificationSent).TotalSeconds.ToTimerText(true);

            AddToClassList(UssClassName);
        }

        void OnClick()
        {
            // GetFirst looks for an existing currency inventory popup; the pattern matches only
            // when the element found is a UIPopup.
            if (UIView.GetFirst(x => x is UICurrencyInventoryPopup) is not UIPopup popup)
            {
                UIPopupPresenter.Instance.presenter.OpenPopup<UICurrencyInventoryPopup>();
            }
            else
            {
                UIPopupPresenter.Instance.presenter.Dismiss(popup);
            }
        }
    }
}
