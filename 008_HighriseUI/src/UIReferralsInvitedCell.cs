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
        
        private User _user;

        protected override void Bind()
        {
            _messageButton.OnPress += OnMessagePress;
            _thumbnail.OnPress += OnThumbnailPress;
            _namesContainer.AddManipulator(new ClickOnMouseUpManipulator().WithOnPress(OnNamesPress));
        }
        
        /// <summary>
        /// Stores the user for the press handlers, so SetUp must run before any press can reach
        /// them.
        /// </summary>
        public void SetUp(User user)
        {
            _user = user;
            
            _displayNameLabel.SetText(user.DisplayName);
            _nameLabel.SetText("@" + user.username);
            _thumbnail.SetUser(user);
        }
        
        private void OnMessagePress()
        {
            Application.OpenURL($"highrise://send-message?to={_user.id}");            
        }
        
        /// <summary>
        /// The thumbnail passes its own user, but the user stored by SetUp is opened, so both paths
        /// open the same profile.
        /// </summary>
        private void OnThumbnailPress(User user)
        {
            OpenMiniProfile(_user);
        }
        
        private void OnNamesPress()
        {
            OpenMiniProfile(_user);
        }        

        /// <summary>
        /// Any existing mini profile window is removed after the new one starts, so only the latest
        /// is positioned, at the middle of the root area.
        /// </summary>
        private void OpenMiniProfile(User user)
        {
            UIManager.Instance.Root.BeginInstantiate<UIMiniProfile>().Setup(m =>
            {
                m.SetUser(user);
            });
            UIDesktop.Current.RemoveWindows<UIMiniProfile>();

            UIPosition.Position(UIDesktop.Current.GetLastWindow<UIMiniProfile>(), KnowledgePanel.Minimized, new Alignment()
            {
                UIAlignment = UIPosition.Alignment.Center,
                TargetAlignment = UIPosition.Alignment.Center,
                Offset = new PixelPoint(UIRoot.Current.Size.width / 2, UIRoot.Current.Size.height / 2)
            });
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIReferralsInvitedCell, UxmlTraits> { }
    }
}
