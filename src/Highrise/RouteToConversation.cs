namespace Highrise;

/// <summary>
/// Show the conversation page for a given conversation
/// </summary>
public class RouteToConversation : IAppCommand
{
    public string ConversationId;

    public RouteToConversation(string conversationId)
    {
        ConversationId = conversationId;
    }

    /// <summary>
    /// The app's link to the conversation.
    /// </summary>
    public string ToDeepLink() => DeepLink.HIGHRISE_URL_SCHEMA + "conversation/" + ConversationId;
}
