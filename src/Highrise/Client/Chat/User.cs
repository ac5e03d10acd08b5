namespace Highrise.Client.Chat;

/// <summary>
/// A chat message's sender or recipient as the chat knows them: the session, the player id, the
/// username and display name. A sender who is not in the world gets a placeholder with id 0.
/// </summary>
public class User
{
    public User()
    {
    }

    public User(uint sessionId, ulong id, string username, bool isInWorld)
    {
        SessionId = sessionId;
        Id = id;
        Username = username;
        DisplayName = username;
        IsInWorld = isInWorld;
    }

    public uint SessionId { get; set; }

    public ulong Id { get; set; }

    public string Username { get; set; }

    public string DisplayName { get; set; }

    /// <summary>
    /// Whether the user is a player of the current world.
    /// </summary>
    public bool IsInWorld { get; set; }
}
