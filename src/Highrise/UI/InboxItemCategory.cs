namespace Highrise.UI
{
    /// <summary>
    /// The kinds of inbox item the inbox tells new ones of.
    /// </summary>
    public enum InboxItemCategory
    {
        Gift
    }
}
