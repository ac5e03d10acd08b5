using System;
using UnityEngine;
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

        /// <summary>
        /// The room's chat history, its chat events and its players' storage, served by these channels.
        /// </summary>
        public RoomChannels ChatEventHistory => this;

        /// <summary>The room's enabled voice channel (not a live broadcast); null without one.</summary>
        public RoomChannel Voice => Module.TryGet<IRoomChannelManager>(out var manager) ? manager.activeVoiceChannel : null;

        public RoomChannels ChatEvents => this;

        public RoomChannels GetPlayerStorage => this;

        /// <summary>
        /// A user's chat events as the server keeps them (each with its guid): the protocol has no
        /// request for them, so the answer fails and the caller keeps its own copy.
        /// </summary>
        public void RequestUserEvents(string userId, Action<AsyncTask<(ChatHistoryMessage, string)[]>> callback) =>
            callback(AsyncTask<(ChatHistoryMessage, string)[]>.Failed(new NotSupportedException("chat history of " + userId)));

        /// <summary>
        /// Hides a chat message for the room: the protocol has no request for it; the caller removes
        /// it from its own history.
        /// </summary>
        public void Hide(string guid) => Debug.Log($"[RoomChannels] hide chat {guid}: not sent, the protocol has no request for it");

        /// <summary>
        /// Asks for a player's storage logs: the protocol has no request for them.
        /// </summary>
        public void ReqPlayerStorage(string userId) => Debug.Log($"[RoomChannels] player storage of {userId}: not sent, the protocol has no request for it");
    }
}
