using System;

namespace Highrise.UI
{
    /// <summary>
    /// What the rows of a crew's pending requests and invites do: open the user, accept, cancel.
    /// </summary>
    public class UICrewPendingRequestActions
    {
        public Action<User> OnUserPressed { get; }
        public Action<User> OnAccept { get; }
        public Action<User> OnCancel { get; }

        public UICrewPendingRequestActions(Action<User> onUserPressed, Action<User> onAccept, Action<User> onCancel)
        {
            OnUserPressed = onUserPressed;
            OnAccept = onAccept;
            OnCancel = onCancel;
        }

        /// <summary>Wires the buttons of a request or invite cell to these actions for user.</summary>
        public void Bind(UIView cell, User user)
        {
            switch (cell)
            {
                case UICrewPendingJoinRequestCell request:
                    request.BindPressUser(() => OnUserPressed?.Invoke(user));
                    request.BindPressAccept(() => OnAccept?.Invoke(user));
                    request.BindPressCancel(() => OnCancel?.Invoke(user));
                    break;
                case UICrewPendingInviteCell invite:
                    invite.BindPressUser(() => OnUserPressed?.Invoke(user));
                    invite.BindPressCancel(() => OnCancel?.Invoke(user));
                    break;
            }
        }
    }
}
