using System.Linq;

namespace Highrise.Client.Chat;

public partial class ChatService
{
    /// <summary>
    /// The room's chat box sends through here: a whisper to the recipient's player when a
    /// recipient is given and is in the world, else text in the local player's active channel.
    /// Nothing is sent without a local player or a channel.
    /// </summary>
    [Highrise.Lua.LuaIgnore]
    public void SendChat(ref Highrise.User fromUser, ref Highrise.User toUser, string message)
    {
        var from = _client.World.Player;
        if (from == null || string.IsNullOrWhiteSpace(message))
            return;

        if (toUser != null)
        {
            var recipientId = toUser.Id;
            var to = _client.Players.OfType<Player>().FirstOrDefault(p => p.UserId == recipientId);
            if (to != null)
                SendWhisper(message, from, to);
            return;
        }

        var channel = _client.World.Chat.ActiveChannel;
        if (channel != null)
            SendTextMessage(channel, message);
    }
}
