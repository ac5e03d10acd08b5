using System;
using System.Threading.Tasks;
using Google.FlatBuffers;
using Highrise.Streaks;
using fbs.networking.socket.inbox;

namespace Highrise.Inbox.UI
{
    /// <summary>What the conversation view sets on its message list and asks of it.</summary>
    public partial class UIConversationMessageProvider
    {
        private const int MaxEditCount = 10;

        /// <summary>Hears presses on the messages (as the constructor's handler).</summary>
        public Action<UIMessagePress> OnMessagePress
        {
            set => _onMessagePress = value;
        }

        /// <summary>Hears taps on a streak message.</summary>
        public Action<StreakMetadata> OnStreakMessageTap { get; set; }

        /// <summary>The language messages are translated into; translation starts after a delay when asked.</summary>
        public string TranslationLanguage { get; private set; }

        public bool TranslationDelayed { get; private set; }

        /// <summary>The message the view works on (a reply's target), shown highlighted.</summary>
        public Message ScrollActivityMessage { get; private set; }

        public void ArmTranslation(string language, bool enableAfterDelay)
        {
            TranslationLanguage = language;
            TranslationDelayed = enableAfterDelay;
        }

        public void OnMessageWithScrollActivity(Message message)
        {
            if (ScrollActivityMessage != null)
                ScrollActivityMessage.IsHighlighted = false;
            ScrollActivityMessage = message;
            if (message != null)
                message.IsHighlighted = true;
        }

        /// <summary>Whether the message has been edited as often as a message may be.</summary>
        public Task<bool> GetMessageEdited(AsyncContext ctx, Message message) => Task.FromResult(message.EditCount >= MaxEditCount);

        /// <summary>Sets the local user's reaction on the message; the server answers each reaction's status.</summary>
        public async Task<ReactionStatus[]> ReactToMessage(AsyncContext ctx, Message message, string reaction)
        {
            var fbb = new FlatBufferBuilder(256);
            fbb.Finish(SetMessageReactionRequest.CreateSetMessageReactionRequest(fbb, fbb.CreateString(message.Id), fbb.CreateString(reaction), true).Value);
            var response = await ctx.Request<SetMessageReactionResponse>(fbb);
            var statuses = new ReactionStatus[response.ReactionsLength];
            for (int i = 0; i < statuses.Length; i++)
                statuses[i] = new ReactionStatus(response.Reactions(i).Value);
            return statuses;
        }
    }
}
