using System;
using Highrise.UI;
using User = Highrise.User;

namespace Peltabex.UI
{
    /// <summary>
    /// The last row of UIUserSuggestions, shown when a callback is attached: a button to create a
    /// new user instead of picking a suggested one.
    /// </summary>
    public class UIUserSuggestionNew : UIView
    {
        public event Action<User> userSelected;

        public UIUserSuggestionNew()
        {
            // No user exists yet for this row: the callback receives null and creates one.
            this.OnPress(() => userSelected?.Invoke(null));
        }
    }
}
