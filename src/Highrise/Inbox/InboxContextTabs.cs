namespace Highrise.Inbox
{
    /// <summary>The tabs the inbox's context switches to: the world (Highrise) or the inbox.</summary>
    public enum InboxContextTabs
    {
        Highrise,
        Inbox
    }
}
