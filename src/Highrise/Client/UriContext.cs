namespace Highrise.Client
{
    /// <summary>
    /// What an address asked of the server (CrossCutting.GetUri) is for.
    /// </summary>
    public enum UriContext
    {
        VerifyAge
    }
}
