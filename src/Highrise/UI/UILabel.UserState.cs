using System;
using Highrise.Signals;
using Peltabex;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UILabel
    {
        private SignalDelegate<UserUpdated> _userStateListener;

        /// <summary>Shows text as the label's text.</summary>
        public void Bind(string text) => this.text = text;

        /// <summary>
        /// Binds the label to a state of the user with userId: whenTrue runs on it while the state
        /// holds, whenFalse while it does not, now and each time the user is updated. Unbind ends it.
        /// </summary>
        public void Bind(string userId, Func<User, bool> state, Action<VisualElement> whenTrue, Action<VisualElement> whenFalse)
        {
            Unbind();
            void Apply(User user) => (state(user) ? whenTrue : whenFalse)?.Invoke(this);
            if (UserManager.Instance != null && UserManager.Instance.TryGetUser(userId, out var known))
                Apply(known);
            _userStateListener = evt =>
            {
                if (evt.User != null && evt.User.Id == userId)
                    Apply(evt.User);
            };
            Signal<UserUpdated>.AddListener(_userStateListener);
        }

        /// <summary>Ends the label's binding to a user's state.</summary>
        public void Unbind()
        {
            if (_userStateListener != null)
                Signal<UserUpdated>.RemoveListener(_userStateListener);
            _userStateListener = null;
        }
    }
}
