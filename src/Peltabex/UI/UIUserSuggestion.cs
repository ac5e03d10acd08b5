using System;
using Highrise.UI;
using UnityEngine.UIElements;
using User = Highrise.User;

namespace Peltabex.UI
{
    /// <summary>
    /// One row of UIUserSuggestions: shows a user's name and raises selected when pressed.
    /// </summary>
    public class UIUserSuggestion : UIView
    {
        private readonly Label _username = new Label();

        public event Action selected;

        public UIUserSuggestion()
        {
            focusable = true;
            Add(_username);
            this.OnPress(() => selected?.Invoke());
        }

        public void View(User user)
        {
            _username.text = user?.Username;
        }
    }
}
