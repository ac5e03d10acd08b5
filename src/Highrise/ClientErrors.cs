namespace Highrise
{
    /// <summary>Why the server turned the client away.</summary>
    public enum ClientErrors
    {
        Unknown,
        Maintenance,
        BadVersion,
        Banned,
        Suspended
    }
}
