/*
 * Recyclable list cell for one user, with thumbnail, username and display-name elements marked for
 * binding; it keeps a click callback and the user it shows.
 */
using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIGenericUserCell : UIRecyclableCell
    {
        [Bind]
        private UIUserThumbnail _thumbnail;

        [Bind]
        private UILabel _username;

        [Bind]
        private UILabel _displayName;

        private Action<User> _onUserClick;
        private User _user;

        public static UIGenericUserCell Instantiate(Action<User> onUserClick)
        {
            return null;
        }

        protected override void Bind()
        {
        }

        /// <summary>
        /// An overload of the parameterless Bind hook that takes the user the cell should now show.
        /// </summary>
        public void Bind(User user)
        {
        }

        public new class UxmlFactory : UxmlViewFactory<UIGenericUserCell, VisualElement.UxmlTraits>
        {
        }
    }
}
