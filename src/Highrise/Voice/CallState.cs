namespace Highrise.Voice
{
    /// <summary>
    /// What the voice client is doing: idle, or joining a channel.
    /// </summary>
    public enum CallState
    {
        idle,
        joining
    }
}
