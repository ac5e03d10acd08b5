namespace Highrise
{
    /// <summary>The channels the client's log lines are sorted in.</summary>
    public enum ZLogChannel
    {
        UI
    }
}
