using Highrise.Signals;
using Highrise.UI.Inbox.Signals;

namespace Highrise.UI
{
    public static class InboxHelper
    {
        /// <summary>
        /// A new message makes the conversation list stale: ask for it to be reloaded.
        /// </summary>
        public static void HandleReceivedInboxMessage(InboxReceivedMessage message)
        {
            Peltabex.Signal.Send(new InvalidateConversations { ForceRefresh = true });
        }
    }
}
