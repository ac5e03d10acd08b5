using System.Collections.Generic;

namespace Highrise.Client.Chat;

/// <summary>
/// The client's chat channels as players read them: every channel by id, and the default text
/// channels (the public channel, when the chat has it).
/// </summary>
public class ChatChannels
{
    private readonly GameClient _client;

    public ChatChannels(GameClient client)
    {
        _client = client;
    }

    public Dictionary<ulong, ChannelInfo> GroupChannels => _client.Chat.Channels;

    public List<ChannelInfo> DefaultChannels
    {
        get
        {
            var channels = new List<ChannelInfo>();
            if (_client.Chat.Channels.TryGetValue(ChannelInfoExtensions.PublicChannelId, out ChannelInfo publicChannel))
                channels.Add(publicChannel);
            else if (_client.Chat.ActiveChannel != null)
                channels.Add(_client.Chat.ActiveChannel);
            return channels;
        }
    }
}
