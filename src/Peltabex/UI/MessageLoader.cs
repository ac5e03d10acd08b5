using System;
using Highrise.UI;

namespace Peltabex.UI
{
    /// <summary>
    /// Loads the whole text of a chat message shown compacted. The history keeps each message
    /// whole, so the loaded message is the message itself.
    /// </summary>
    public static class MessageLoader
    {
        public static void InitializeLoad(ChatHistoryMessage message, Action<ChatHistoryMessage, bool> onLoaded) => onLoaded(message, true);
    }
}
