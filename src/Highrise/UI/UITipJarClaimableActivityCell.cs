/*
 * Shows a pinned notice that a tip has been left at the porch, with the gold currency icon, a
 * fixed localized title and the time since the last notification. Instantiate presents the
 * activity, and a pointer-down always opens the currency inventory popup.
 */
using System;
using Highrise.Client;
using Highrise.Client.Tutorials;
using Highrise.Lib.Chat;
using Highrise.UI.UserInspect;
using Highrise.Lib.Tutorial;
using Highrise.Tutorials;
using CaltaNia.Tweening;
using TalveDor.File;
using UnityEngine;
using UnityEngine.UIElements;
using Label = UnityEngine.UIElements.Label;
using StringUtils = TalveDor.StringUtils;
using PinnedActivityTipJarClaimable = fbs.user.PinnedActivityTipJarClaimable;

namespace Highrise.UI
{
    public class UITipJarClaimableActivityCell : UIView
    {
        /// <summary>
        /// Stored by PresentActivity; the content shown is read from the parameter directly.
        /// </summary>
        private PinnedActivityTipJarClaimable _activity;

        [Bind] private UIImage _image;
        [Bind] private UILabel _titleLabel;
        [Bind] private Label _time;

        public new class UxmlFactory : UxmlViewFactory<UITipJarClaimableActivityCell, UxmlTraits>
        {
        }

        protected override void Bind() => RegisterCallback<PointerDownEvent>(_ => OnClick());

        public static UITipJarClaimableActivityCell Instantiate(PinnedActivityTipJarClaimable activity)
        {
            if (!UIManager.Instance.VisualTreeAsset.TryInstantiate(out var ui) ||
                ui is not UITipJarClaimableActivityCell activityCell)
                return null;

            activityCell.PresentActivity(activity);

            return activityCell;
        }

        void PresentActivity(PinnedActivityTipJarClaimable activity)
        {          
            _activity = activity;

            // The icon is the same gold currency icon for every activity.
            _image.image = Currencies.Gold.Icon();
            _titleLabel.LocalizedText = "A customer has left a tip for you out front of your porch!";
            // Elapsed seconds since the last notification, in UTC; a notification sent two minutes
            // ago gives ToTimerText(120, true).
            _time.text = (DateTime.UtcNow - activity.lastNotificationSent).TotalSeconds.ToTimerText(true);
        }

        void OnClick()
        {
            UIPopupPresenter.Instance.presenter.OpenPopup<UICurrencyInventoryPopup>();
        }
    }
}
