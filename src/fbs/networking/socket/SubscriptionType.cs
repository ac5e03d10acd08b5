namespace fbs.networking.socket
{
    /// <summary>
    /// The subscription whose assets a client asks for before it shows its plans (HR+ is Plus).
    /// </summary>
    public enum SubscriptionType : byte
    {
        Plus
    }
}
