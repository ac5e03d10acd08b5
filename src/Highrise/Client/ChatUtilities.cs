using Highrise.UI;
using Highrise.VirtualWorld;
using Peltabex.UI;

namespace Highrise.Client
{
    /// <summary>
    /// Builds a world chat's history entries from the bots' chat events.
    /// </summary>
    public static class ChatUtilities
    {
        /// <summary>
        /// A bot's line (fromBot) or a line to a bot, shown as the filter left it; the local
        /// player's own line is marked as such.
        /// </summary>
        public static ChatHistoryMessage BuildChatHistoryMessageFromBotChatEvent(UIChat chat, BotChatEvent evt, bool fromBot, IPlayer localPlayer, Chat.SafetyFilterResult filterResult)
        {
            var message = ChatHistoryMessage.FromBotChatEvent(evt);
            message.Text = new Peltabex.VirtualWorld.PlainText(filterResult?.Text ?? evt.Message);
            message.IsLocalPlayer = localPlayer != null && localPlayer.UserId == evt.UserId;
            if (fromBot)
            {
                message.BotID = evt.BotID;
                message.BotUserId = evt.UserId;
                message.BotName = evt.Name;
            }
            return message;
        }

        /// <summary>
        /// A player's line to a bot; isLocalPlayer marks the local player's own line.
        /// </summary>
        public static ChatHistoryMessage BuildChatHistoryMessageFromPlayerToBotChatEvent(UIChat chat, PlayerToBotChatEvent evt, bool isLocalPlayer)
        {
            var message = ChatHistoryMessage.FromPlayerToBotChatEvent(evt);
            message.UserId = evt.UserId;
            message.IsLocalPlayer = isLocalPlayer;
            message.BotUserId = evt.UserIdTarget;
            return message;
        }
    }
}
