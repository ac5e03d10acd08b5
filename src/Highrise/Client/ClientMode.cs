namespace Highrise.Client
{
    /// <summary>The kind of client the build runs as.</summary>
    public enum ClientMode
    {
        Client_Desktop,
        Client_Portable
    }
}
