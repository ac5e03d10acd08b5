using UnityEngine;

namespace Highrise.UI
{
    /// <summary>Where the client is in reaching the servers.</summary>
    public static class UIConnect
    {
        public enum ConnectState
        {
            None,
            Multiverse,
            NoConnection
        }

        /// <summary>NoConnection without a network, Multiverse until the local user has signed in, else None.</summary>
        public static ConnectState State =>
            Application.internetReachability == NetworkReachability.NotReachable ? ConnectState.NoConnection
            : UserManager.Instance?.LocalUser == null ? ConnectState.Multiverse
            : ConnectState.None;
    }
}
