using System;
using System.Collections.Generic;
using Highrise.Inbox;

namespace Highrise.UI
{
    /// <summary>The direct messages: a conversation with other users.</summary>
    public static class DMClient
    {
        /// <summary>
        /// Finds the conversation with these users (the server makes it when there is none) and
        /// hands it over, or the error when the lookup fails.
        /// </summary>
        public static async void GetChannelWithUsers(Session connection, IEnumerable<string> userIds, Action<Conversation, string> onDone)
        {
            Conversation conversation;
            try
            {
                conversation = await InboxManager.Instance.CreateConversationAsync(Peltabex.AsyncContext.Default, userIds);
            }
            catch (Exception e)
            {
                onDone(null, e.Message);
                return;
            }
            onDone(conversation, conversation == null ? "no conversation" : null);
        }
    }
}
