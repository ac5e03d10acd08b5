/*
 * Builds a mention suggestion row from a template: Instantiate stores the user and fills the bound
 * thumbnail and name, and Selected hands its handlers to the view's click.
 */
using System;

namespace Highrise.UI
{
    /// <summary>A user that a mention can name: their thumbnail and name; a press picks them.</summary>
    public class UIUserSuggestionCell : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UIUserSuggestionCell, UxmlTraits> { }

        [Bind] private UIUserThumbnail _thumbnail;
        [Bind] private UILabel _name;

        private User _user;

        /// <summary>
        /// Handlers go straight onto onClick, so they get no argument and must know the user from
        /// where they subscribed.
        /// </summary>
        public event Action Selected
        {
            add => onClick += value;
            remove => onClick -= value;
        }

        public static UIUserSuggestionCell Instantiate(User user)
        {
            var cell = Instantiate<UIUserSuggestionCell>(nameof(UIUserSuggestionCell));
            cell._user = user;
            cell.UpdateContent();
            return cell;
        }

        private void UpdateContent()
        {
            _thumbnail?.SetUser(_user);
            // A bound element may be null, so each is filled only when present; display name "Ann
            // B" and name "ann" give "Ann B @ann".
            if (_name != null)
                _name.text = $"{_user.DisplayName} @{_user.Name}";
        }
    }
}
