using System;
using Highrise;
using Highrise.Networking;
using Highrise.Signals;
using Peltabex;

namespace pzsdk
{
    /// <summary>
    /// The player's connection as its listeners see it: events for the socket's connecting and
    /// being restored, for another user's session beginning and for the local user's profile
    /// changing, told from the session's signals.
    /// </summary>
    public class PlayerClient
    {
        /// <summary>The player's client.</summary>
        public static PlayerClient client { get; } = new PlayerClient();

        /// <summary>The session's socket connected.</summary>
        public event Action OnSocketConnected;

        /// <summary>A user's session began (a sign-in).</summary>
        public event Action OnUserChanged;

        /// <summary>The session's socket came back after it was lost (the session resumed).</summary>
        public event Action OnConnectionRestored;

        /// <summary>The local user's profile changed.</summary>
        public event Action OnUserProfileUpdated;

        private PlayerClient()
        {
            Signal<SessionStateChanged>.AddListener(OnSessionStateChanged);
            Signal<SessionBegin>.AddListener(_ => OnUserChanged?.Invoke());
            Signal<UserUpdated>.AddListener(OnUserUpdated);
        }

        private void OnSessionStateChanged(SessionStateChanged signal)
        {
            if (signal.State == SessionState.Connected)
                OnSocketConnected?.Invoke();
            else if (signal.State == SessionState.SessionResumed)
                OnConnectionRestored?.Invoke();
        }

        private void OnUserUpdated(UserUpdated signal)
        {
            if (signal.User != null && signal.User == User.Local)
                OnUserProfileUpdated?.Invoke();
        }
    }
}
