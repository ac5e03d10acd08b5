namespace Highrise.Logging
{
    /// <summary>
    /// What part of the game a log message is about; it leads the message in brackets.
    /// </summary>
    public enum Category
    {
        Code,
        Client,
        Connection,
        Bootstrap
    }
}
