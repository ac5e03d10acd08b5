using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIMenu
    {
        /// <summary>
        /// A user's row in a menu's list: the user's thumbnail and name, a kick button while
        /// kicking is allowed, styled by whether rows come before and after it.
        /// </summary>
        public class UserProfileCell : UIView
        {
            public const string UssFirst = "user-profile-cell--first";
            public const string UssLast = "user-profile-cell--last";
            public const string UssPlaceholder = "user-profile-cell--placeholder";

            [Bind] private UIUserThumbnail _thumbnail;
            [Bind] private UILabel _nameLabel;
            [Bind] private VisualElement _kickButton;

            /// <summary>Whether the row offers to kick the user.</summary>
            public bool AllowKick
            {
                get => _kickButton.style.display != DisplayStyle.None;
                set => _kickButton.style.display = value ? DisplayStyle.Flex : DisplayStyle.None;
            }

            public void Bind(User user)
            {
                RemoveFromClassList(UssPlaceholder);
                _thumbnail.Bind(user);
                _nameLabel.text = user.Username;
            }

            /// <summary>Styles the row as the first (none before it) or the last (none after it) of its list.</summary>
            public void ConfigurePosition(bool hasPrevious, bool hasNext)
            {
                EnableInClassList(UssFirst, !hasPrevious);
                EnableInClassList(UssLast, !hasNext);
            }

            /// <summary>Shows the row empty while its user loads.</summary>
            public void SetPlaceHolder()
            {
                AddToClassList(UssPlaceholder);
                _nameLabel.text = string.Empty;
            }
        }
    }
}
