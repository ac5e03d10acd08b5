namespace Highrise.Messaging
{
    /// <summary>The local user's session status changed.</summary>
    public struct ClientSessionStatusChanged : ISignal
    {
        public ClientSessionStatus Status;
    }
}
