/*
 * Renders one member's row in a crew event result: order, name, thumbnail, tickets, and a
 * separator on rows below the 15th. Instantiate stores the result and fills the row, while the
 * name and thumbnail arrive later from an async profile lookup. Tapping either opens the mini
 * profile.
 */
using Highrise.Client;
using Highrise.UI.Core;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UICrewEventDetailsMemberCell : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UICrewEventDetailsMemberCell, UxmlTraits> { }

        [Bind] private readonly UILabel _order;
        [Bind] private readonly UIUserThumbnail _thumbnail;
        [Bind] private readonly UILabel _nameLabel;
        [Bind] private readonly UILabel _ticketsLabel;
        [Bind] private readonly VisualElement _separator;
        
        private CrewEventMemberResult _result;

        public static UICrewEventDetailsMemberCell Instantiate(CrewEventMemberResult result)
        {
            var cell = new UICrewEventDetailsMemberCell();
            cell._result = result;
            cell.PresentResult();

            return cell;
        }

        protected override void Bind()
        { 
            // Stops the click so it does not also reach the row's ancestors.
            _thumbnail.RegisterCallback<ClickEvent>(evt =>
            {
                evt.StopPropagation();
                OnUserThumbnailPress(_result.User);
            });
            
            // Position picking lets the thumbnail receive the click registered above.
            _thumbnail.pickingMode = PickingMode.Position;
            _nameLabel.RegisterCallback<ClickEvent>(evt =>
            {
                evt.StopPropagation();
                OnUserNamePress();
            });
            
            UIView.EnableHighlight(_nameLabel);
        }
        
        private void PresentResult()
        {
            // A null result leaves every field unchanged.
            if (_result == null) return;

            _order.text = $"{_result.Order}";
            // Name and thumbnail stay unchanged until the profile lookup completes; the
            // continuation is tied to this view.
            UserManager.Instance.GetUserProfileByIdAsync(AsyncContext.New(), _result.User.UserId).ContinueInContext(this, profile =>
            {
                _nameLabel.text = profile.User.Name;
                _thumbnail.Load(profile.User);
            });
            
            _ticketsLabel.text = $"{_result.Tickets}";
            // Order 14 shows the separator; 15 and above hide it.
            _separator.style.display = _result.Order >= 15 ? DisplayStyle.None : DisplayStyle.Flex;
        }

        private void OnUserThumbnailPress(User user) => ShowProfile(user);
        private void OnUserNamePress() => ShowProfile(_result.User);
        private void ShowProfile(User user)
        {
            UIMiniProfile.Open(user);
        }
    }
}
