namespace Highrise.UI
{
    /// <summary>
    /// How a conversation row is shown: None in the conversations lists, Here among search results.
    /// </summary>
    public enum ConversationDisplayActions
    {
        None,
        Here
    }
}
