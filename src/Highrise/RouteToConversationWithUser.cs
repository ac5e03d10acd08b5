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
    /// <summary>The view that the conversation opens over as a popup; null opens it as a screen.</summary>
    public Highrise.UI.UIView TargetView;
    public UnityEngine.UIElements.VisualElement PopoverOrigin;
    /// <summary>Where the conversation was opened from.</summary>
    public string Source;
    /// <summary>Whether the conversation takes the top view's place.</summary>
    public bool ReplaceTopMost;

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
