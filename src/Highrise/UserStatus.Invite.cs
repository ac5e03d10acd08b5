namespace Highrise;

public partial class UserStatus
{
    private string _id;
    private string _username;

    /// <summary>The user's id (set where the status is built without its user).</summary>
    public string Id { get => User?.Id ?? _id; set => _id = value; }

    /// <summary>The user's username (set where the status is built without its user).</summary>
    public string Username { get => User?.Username ?? _username; set => _username = value; }

    public int ReputationLevel { get; set; }

    public string RoleBadge { get; set; }

    public bool Verified { get; set; }

    public string IconMenuBadge { get; set; }

    public string IconTextBadge { get; set; }

    /// <summary>The like count of the post whose author this status is (kept with the post's).</summary>
    public int LikeCount { get; set; }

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
