using fbs.friend;

namespace Highrise;

/// <summary>
/// Show the conversation page for a given user
/// </summary>
public class RouteToConversationWithUser : IAppCommand
{
    public string UserName;
    public string UserId;
    public string InitialMessage;

    /// <summary>
    /// All parameters are optional and default to null, so a handler may receive a name, an id,
    /// both or neither.
    /// </summary>
    public RouteToConversationWithUser(string userName = null, string userId = null, string initialMessage = null)
    {
        UserName = userName;
        UserId = userId;
        InitialMessage = initialMessage;
    }
}
