using System;
using Highrise.Signals;
using Highrise.UI;
using Highrise.VirtualWorld;

namespace Highrise
{
    /// <summary>
    /// A room's chat channels as its views follow them: the chat events the room's controller
    /// sends on the message bus.
    /// </summary>
    public class RoomChannels
    {
        public event Action<ChatEvent> OnChatEvent
        {
            add => MessageBus.Default.AddListener(value.Target, value);
            remove => MessageBus.Default.RemoveListener(value);
        }

        public event Action<BotChatEvent> OnBotChatEvent
        {
            add => MessageBus.Default.AddListener(value.Target, value);
            remove => MessageBus.Default.RemoveListener(value);
        }

        public event Action<PlayerToBotChatEvent> OnPlayerToBotChatEvent
        {
            add => MessageBus.Default.AddListener(value.Target, value);
            remove => MessageBus.Default.RemoveListener(value);
        }

        public event Action<RoomChannelsConnectionChanged> OnConnectionChanged
        {
            add => MessageBus.Default.AddListener(value.Target, value);
            remove => MessageBus.Default.RemoveListener(value);
        }
    }
}
