namespace Highrise.Messaging
{
    /// <summary>
    /// What the local user is doing in the app, as their messaging session tells it.
    /// </summary>
    public static class MessagingConnectionManager
    {
        /// <summary>The session's status now.</summary>
        public static ClientSessionStatus SessionStatus { get; private set; } = ClientSessionStatus.Active;

        /// <summary>Sets the session's status; a change is sent as a ClientSessionStatusChanged signal.</summary>
        public static void SetSessionStatus(ClientSessionStatus status)
        {
            if (SessionStatus == status)
            {
                return;
            }

            SessionStatus = status;
            Peltabex.Signal.Send(new ClientSessionStatusChanged { Status = status });
        }
    }
}
