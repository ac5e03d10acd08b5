/*
 * One row in the referral invite list, showing a user's display name, @-prefixed username and
 * thumbnail. SetUp stores the user, and the message button, the thumbnail and the name area all
 * act on that stored user. The button opens a send-message URL carrying the user id, while the
 * other two open a centered profile window.
 */
using Highrise.Client;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    public class UIReferralsInvitedCell : UIView
    {
        [Bind] private UIUserThumbnail _thumbnail;
        [Bind] private UILabel _displayNameLabel;
        [Bind] private UILabel _nameLabel;
        [Bind] private UIButton _messageButton;
        [Bind] private VisualElement _namesContainer;
        
        /// <summary>
        /// Set by SetUp and read by every press handler, so SetUp must run before any press is
        /// handled.
        /// </summary>
        private User _user;

        protected override void Bind()
        {
            _messageButton.OnPress += OnMessagePress;
            _thumbnail.SetUserClickListener(OnThumbnailPress);
            // The names container has no press event of its own, so a Clickable manipulator makes
            // it respond to clicks.
            _namesContainer.AddManipulator(new Clickable(OnNamesPress));
        }
        
        public void SetUp(User user)
        {
            _user = user;
            
            _displayNameLabel.SetText(user.DisplayName);
            _nameLabel.SetText("@" + user.username);
            _thumbnail.SetUser(user);
        }
        
        private void OnMessagePress()
        {
            // The deep link passes only the stored user's id as the "to" parameter.
            Application.OpenURL($"highrise://send-message?to={_user.id}");            
        }
        
        private void OnThumbnailPress(User user)
        {
            // Uses the stored user rather than the callback argument, matching what the name press
            // opens.
            OpenMiniProfile(_user);
        }
        
        private void OnNamesPress()
        {
            OpenMiniProfile(_user);
        }        

        /// <summary>
        /// Instantiates a UIProfile for the user, removes UIProfile windows, then positions the
        /// last one on the root with its center aligned to the root's center. The offset is half
        /// the root's width and height, for example 400 by 300 on an 800 by 600 root.
        /// </summary>
        private void OpenMiniProfile(User user)
        {
            UIApplication.Root.BeginInstantiate<UIProfile>().Setup(m =>
            {
                m.SetUser(user);
            });
            UIDesktop.Current.RemoveWindows<UIProfile>();

            UIPosition.Position(UIDesktop.Current.GetLastWindow<UIProfile>(), UIApplication.Root, new Alignment()
            {
                UIAlignment = UIPosition.Alignment.Center,
                TargetAlignment = UIPosition.Alignment.Center,
                Offset = new Vector2(UIApplication.Root.layout.width / 2, UIApplication.Root.layout.height / 2)
            });
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIReferralsInvitedCell, UxmlTraits> { }
    }
}
