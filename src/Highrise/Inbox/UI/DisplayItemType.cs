namespace Highrise.Inbox.UI
{
    /// <summary>
    /// The kinds of item a conversation shows; a display item's Type holds one of these, and the
    /// conversation picks the cell to build by it.
    /// </summary>
    public enum DisplayItemType
    {
        Message,
        DateHeader
    }
}
