namespace Highrise;

public partial class UserStatus
{
    /// <summary>The user's id.</summary>
    public string Id => User?.Id;

    /// <summary>The user's username.</summary>
    public string Username => User?.Username;

    /// <summary>The subscriptions the user holds, where they were fetched with the status; null otherwise.</summary>
    public string[] Subscriptions { get; set; }

    /// <summary>The user's avatar as its outfit's name; null when it is not known.</summary>
    public SimpleAvatarName SimpleAvatar { get; set; }

    /// <summary>Whether the user is picked in a list of users to invite.</summary>
    public bool Selected { get; set; }

    /// <summary>An avatar by name.</summary>
    public class SimpleAvatarName
    {
        public string name { get; set; }
    }
}
