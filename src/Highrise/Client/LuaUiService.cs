using System;
using System.Collections.Generic;
using Highrise.Client.Chat;
using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// The script UI's side of chat: it keeps the bubbles that are shown (channel messages and bubbles
    /// over objects) and tells the UI when one is shown or removed.
    /// </summary>
    public class LuaUiService
    {
        private readonly List<ChatBubble> _bubbles = new List<ChatBubble>();

        public IReadOnlyList<ChatBubble> Bubbles => _bubbles;

        public event Action<ChatBubble> BubbleShown;

        public event Action<ChatBubble> BubbleRemoved;

        /// <summary>
        /// A message in a channel, shown over its sender.
        /// </summary>
        public void ProcessDisplayTextMessage(ChannelInfo channel, Player from, string message, string language,
            Color? backgroundColor, Color? fontColor, bool overrideChatBubbleSound, AudioShader chatBubbleSound,
            string originalMessage = null)
        {
            Show(new ChatBubble
            {
                Channel = channel, From = from, Message = message, Language = language, Name = from?.Username,
                Anchor = from?.Character != null ? from.Character.transform : null,
                BackgroundColor = backgroundColor ?? HighriseConstants.DefaultChatBubbleBackgroundColor,
                FontColor = fontColor ?? HighriseConstants.DefaultChatBubbleFontColor,
                OverrideSound = overrideChatBubbleSound, Sound = chatBubbleSound, OriginalMessage = originalMessage,
            });
        }

        /// <summary>
        /// A bubble over an object with a name of its own, for everyone or for one player.
        /// </summary>
        public void ProcessDisplayTextMessage(ChannelInfo channel, Player from, string message, string name,
            Transform anchor, Color? backgroundColor, Color? fontColor, ulong? toPlayerId, string toUsername,
            string originalMessage = null, bool overrideChatBubbleSound = false, AudioShader chatBubbleSound = null)
        {
            Show(new ChatBubble
            {
                Channel = channel, From = from, Message = message, Name = name, Anchor = anchor,
                BackgroundColor = backgroundColor ?? HighriseConstants.DefaultChatBubbleBackgroundColor,
                FontColor = fontColor ?? HighriseConstants.DefaultChatBubbleFontColor,
                ToPlayerId = toPlayerId, ToUsername = toUsername, OriginalMessage = originalMessage,
                OverrideSound = overrideChatBubbleSound, Sound = chatBubbleSound,
            });
        }

        /// <summary>
        /// Removes the bubbles shown over the object.
        /// </summary>
        public void ProcessDestroyChatBubble(Transform anchor)
        {
            for (int i = _bubbles.Count - 1; i >= 0; i--)
            {
                ChatBubble bubble = _bubbles[i];
                if (bubble.Anchor != anchor)
                    continue;
                _bubbles.RemoveAt(i);
                BubbleRemoved?.Invoke(bubble);
            }
        }

        private void Show(ChatBubble bubble)
        {
            _bubbles.Add(bubble);
            BubbleShown?.Invoke(bubble);
        }

        public class ChatBubble
        {
            public ChannelInfo Channel;
            public Player From;
            public string Message;
            public string OriginalMessage;
            public string Language;
            public string Name;
            public Transform Anchor;
            public Color BackgroundColor;
            public Color FontColor;
            public ulong? ToPlayerId;
            public string ToUsername;
            public bool OverrideSound;
            public AudioShader Sound;
        }
    }
}
