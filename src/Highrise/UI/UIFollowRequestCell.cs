/*
 * One follow-request row. Instantiate builds the cell from the template, stores the user and fills
 * in the thumbnail and name. Tapping the name or thumbnail opens that user's profile popup. Accept
 * and Cancel send the answer to the server, and once the call completes the cell invokes
 * OnServerResponse and then closes itself.
 */
using System;
using Highrise.Client;

// ReSharper disable once CheckNamespace
namespace Highrise.UI
{
    public class UIFollowRequestCell : UIView
    {
        /// <summary>
        /// Assigned by the provider after Instantiate returns; it may be null, which the invocation
        /// tolerates.
        /// </summary>
        public Action OnServerResponse;
        private User _user;
        [Bind] private UIUserThumbnail _thumbnail;
        [Bind] private UILabel _nameLabel;
        [Bind] private UIButton _acceptButton;
        [Bind] private UIButton _cancelButton;

        public static UIFollowRequestCell Instantiate(User user)
        {
            var prefab = UITemplate.current.followRequestsCellPrefab;
            var cell = Instantiate<UIFollowRequestCell>(prefab);
            // _user must be stored before BindUser, which reads it.
            cell._user = user;
            cell.BindUser();
            return cell;
        }

        protected override void Bind()
        {
            _thumbnail.SetUserClickListener(OnThumbnailPress);

            _nameLabel.tapCallback = OnNamePress;
            _nameLabel.hapticFeedback = Feedback.Input.Selection;

            _acceptButton.displayConfig.type = UIButton.DisplayType.Outline;
            _acceptButton.text = new UITextContent("Accept");
            _acceptButton.onClick = OnAcceptPress;
            _acceptButton.hapticFeedback = Feedback.Input.Selection;

            _cancelButton.displayConfig.type = UIButton.DisplayType.Outline;
            _cancelButton.text = new UITextContent("Cancel");
            _cancelButton.onClick = OnCancelPress;
            _cancelButton.hapticFeedback = Feedback.Input.Selection;
        }

        private void BindUser()
        {
            _thumbnail.Load(_user);
            _nameLabel.text = _user.Name;
        }

        private void OnAcceptPress() => Respond(true);
        private void OnCancelPress() => Respond(false);

        /// <summary>
        /// Accept sends true and Cancel sends false, so Cancel declines the request rather than
        /// just dismissing the row.
        /// </summary>
        private void Respond(bool accept)
        {
            var ctx = new AsyncContext()
            .Then(async delegate(AsyncContext context)
            {
                await ClientContext.ProxyClient.RespondFollowRequestAsync(_user.Id, accept);
                // This runs only if the server call completed without throwing; listeners are
                // notified before the cell closes.
                OnServerResponse?.Invoke();
                Close();
            });

            // The task is discarded, so the tap handler returns at once while the request runs in
            // the background.
            _ = ctx.Execute();
        }

        private void OnNamePress()
        {
            OpenUserProfile();
        }

        /// <summary>
        /// The user passed in by the thumbnail is ignored; the profile always opens for the stored
        /// _user.
        /// </summary>
        private void OnThumbnailPress(User user)
        {
            OpenUserProfile();
        }

        private void OpenUserProfile()
        {
            Game.Instance.OpenPopup(UIProfile.Instantiate(_user));
        }

        public new class UxmlFactory : UxmlViewFactory<UIFollowRequestCell, UxmlTraits> { }
    }
}
