namespace Highrise.UI
{
    /// <summary>
    /// Where a conversation row shows in the conversations lists: the plain list, the crews part,
    /// or the search results.
    /// </summary>
    public enum ConversationSectionType
    {
        Normal,
        Crews,
        Search
    }
}
