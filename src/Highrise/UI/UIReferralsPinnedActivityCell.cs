/*
 * Shows a pinned notice that an invited user has joined, with the invitee's thumbnail and name. A
 * click first closes an open options popup and stops there. Otherwise it selects the invitee,
 * after dismissing the findings popup if one is open, and once the select signal is handled it
 * scrolls an ancestor three levels up.
 */
using Highrise.Client;
using Highrise.Lib.Chat;
using TalveDor;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using PinnedActivityInviteeJoined = fbs.user.PinnedActivityInviteeJoined;

namespace Highrise.UI
{
    public class UIReferralsPinnedActivityCell : UIView
    {
        [Bind] private UIUserThumbnail _thumbnail;
        [Bind] private UILabel _titleLabel;
        [Bind] private VisualElement _isNew;

        /// <summary>
        /// A User built from the activity's invitee in SetUp and passed on when the cell is
        /// pressed.
        /// </summary>
        private User _invitee;

        [Preserve] public new class UxmlFactory : UxmlViewFactory<UIReferralsPinnedActivityCell, UxmlTraits>{}

        public static UIReferralsPinnedActivityCell Instantiate(PinnedActivityInviteeJoined activity)
        {
            if (!UIManager.Instance.VisualTreeAsset.TryInstantiate(out var ui) || ui is not UIReferralsPinnedActivityCell cell)
                return null;

            cell.SetUp(activity);

            return cell;
        }

        protected override void Bind()
        {
            RegisterCallback<ClickEvent>(evt => OnPress());
        }

        private void SetUp(PinnedActivityInviteeJoined activity)
        {
            _titleLabel.LocalizedText = "{0} has joined your world!";
            // Username is read only when the invitee is present; otherwise the parameter is null.
            _titleLabel.Parameters = new object[] { activity.Invitee?.Username };
            _thumbnail.Load(new User(activity.Invitee));

            _invitee = new User(activity.Invitee);
        }

        private void OnPress()
        {
            if (UIPopupPresenter.Instance.presenter.HasPopupWithType<UIOptionsPopup>())
            {
                UIPopupPresenter.Instance.presenter.Dismiss(UIPopupPresenter.Instance.FindInstance<UIOptionsPopup>());
                return;
            }

            // When the findings popup is open, selection waits for its dismissal callback, so the
            // user is selected only after it closes.
            if (UIPopupPresenter.Instance.FindInstance<UIFindingsPopup>() is { } popup)
                UIPopupPresenter.Instance.presenter.Dismiss(popup, () =>
                {
                    OnUserPress(_invitee);
                });
            else
                OnUserPress(_invitee);
        }

        private void OnUserPress(User user)
        {
            // After the select-user signal is posted, its callback calls ScrollTo(0f, -1f) on the
            // element three parents up.
            Signal.Post(new UIEventSelectUser(user), () =>
            {
                parent.parent.parent.ScrollTo(0f, -1f);
            });
        }
    }
}
