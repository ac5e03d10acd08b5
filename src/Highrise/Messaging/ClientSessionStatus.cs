namespace Highrise.Messaging
{
    /// <summary>What the local user is doing in the app.</summary>
    public enum ClientSessionStatus
    {
        Active,
        IsPosting
    }
}
