namespace Highrise.Client.Chat;

public partial class ChatService
{
    /// <summary>
    /// The player id of the world's player whose session id a voice speaker reports (speakers are
    /// named by session id); 0 when the id is not a session of this world.
    /// </summary>
    private ulong GetPlayerIdFromSessionId(string sessionId)
    {
        return uint.TryParse(sessionId, out var id) && _client.TryGetPlayer(id, out var player) && player != null
            ? player.PlayerId
            : 0;
    }
}
