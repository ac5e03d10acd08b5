namespace Highrise
{
    /// <summary>
    /// A channel user's role: a speaker, or a user whose voice is transformed (unleashed).
    /// </summary>
    public enum ChannelUserRole
    {
        Speaker,
        Unleashed
    }
}
