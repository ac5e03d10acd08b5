namespace Highrise
{
    /// <summary>
    /// Why the session disconnected.
    /// </summary>
    public enum SessionDisconnectReason
    {
        /// <summary>The connection was lost or closed by the server.</summary>
        ConnectionLost,

        /// <summary>The user logged out.</summary>
        Logout
    }

    /// <summary>
    /// The signals the session sends about its connection.
    /// </summary>
    public static class SessionEvents
    {
        /// <summary>
        /// The session has disconnected, for Reason.
        /// </summary>
        public readonly struct Disconnected : ISignal
        {
            public SessionDisconnectReason Reason { get; }

            public Disconnected(SessionDisconnectReason reason)
            {
                Reason = reason;
            }
        }

        /// <summary>
        /// The session is to close its connection (it may resume later).
        /// </summary>
        public readonly struct Disconnect : ISignal
        {
        }

        /// <summary>
        /// The socket connected while the session has no user id or session token.
        /// </summary>
        public readonly struct MissingCredentials : ISignal
        {
        }

        /// <summary>
        /// A keep-alive went out to the server.
        /// </summary>
        public readonly struct OnKeepAliveSent : ISignal
        {
        }
    }
}
