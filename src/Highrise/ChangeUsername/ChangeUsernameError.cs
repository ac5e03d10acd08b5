namespace Highrise.ChangeUsername
{
    /// <summary>Whether a username check came back with an answer the client knows.</summary>
    public enum ChangeUsernameError
    {
        NoError,
        UnknownResponse
    }
}
