using System.Collections.Generic;
using Google.FlatBuffers;
using Highrise.Client.Chat;
using ChatUser = Highrise.Client.Chat.User;

namespace fbs.game
{
    /// <summary>
    /// The chat's reading of an AddChat message. A message that the client makes itself (a whisper
    /// it sends, a message a script shows) is built into a table of its own, and keeps its sender,
    /// recipient and listeners beside it; a message from the server reads them from its fields.
    /// </summary>
    public partial struct AddChat
    {
        /// <summary>
        /// How long, in seconds, a message stays shown in its channel; no field of the wire
        /// message carries it.
        /// </summary>
        public const double DefaultTextDisplayTime = 10.0;

        private MessageBubbleData _textMessage;
        private ChatUser _from;
        private ChatUser _to;
        private List<ChatUser> _users;
        private bool _isSystemMessage;

        public AddChat(MessageBubbleData textMessage, ChatUser from, ChatUser to, ulong channelId, List<ChatUser> users,
            bool isSystemMessage)
        {
            var fbb = new FlatBufferBuilder(64);
            StringOffset message = fbb.CreateString(textMessage?.FilteredMessage ?? string.Empty);
            StringOffset original = fbb.CreateString(textMessage?.Message ?? string.Empty);
            string languageName = textMessage != null && textMessage.Translations.Count > 0
                ? textMessage.Translations[0].Language
                : null;
            StringOffset language = languageName != null ? fbb.CreateString(languageName) : default;
            fbb.StartTable(5);
            fbb.AddOffset(0, message.Value, 0);
            fbb.AddUint(1, from?.SessionId ?? 0, 0);
            fbb.AddUlong(2, channelId, 0);
            if (languageName != null)
                fbb.AddOffset(3, language.Value, 0);
            fbb.AddOffset(4, original.Value, 0);
            fbb.Finish(fbb.EndTable());
            ByteBuffer bb = fbb.DataBuffer;
            __p = new Table(bb.GetInt(bb.Position) + bb.Position, bb);
            _textMessage = textMessage;
            _from = from;
            _to = to;
            _users = users;
            _isSystemMessage = isSystemMessage;
        }

        /// <summary>
        /// The text as written (Message, from OriginalMessage when the server filtered it), the
        /// filtered text (Message) and the message's language.
        /// </summary>
        public MessageBubbleData TextMessage
        {
            get
            {
                if (_textMessage != null)
                    return _textMessage;
                string filtered = Message;
                var data = new MessageBubbleData(filtered, OriginalMessage ?? filtered);
                if (Language != null)
                    data.Translations.Add(new MessageTranslation { Language = Language });
                return data;
            }
        }

        /// <summary>
        /// The sender: the one given, or the player of FromSessionId in the current world (with no
        /// username when the sender is not in it).
        /// </summary>
        public ChatUser From
        {
            get
            {
                if (_from != null)
                    return _from;
                var player = Highrise.Client.GameClient.Current?.GetPlayer(FromSessionId);
                return new ChatUser(FromSessionId, FromSessionId, player?.Username, player != null);
            }
        }

        /// <summary>
        /// The recipient of a whisper the client sent; null for a channel message.
        /// </summary>
        public ChatUser To => _to;

        /// <summary>
        /// The users of the channel the message went to, when the sender listed them.
        /// </summary>
        public List<ChatUser> Users => _users;

        public bool IsSystemMessage => _isSystemMessage;

        public double TextDisplayTime => DefaultTextDisplayTime;
    }
}
