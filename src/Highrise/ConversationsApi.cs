using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Inbox;
using UnityEngine;

namespace Highrise
{
    /// <summary>The inbox conversations' service (InboxManager): fetched by id, and made.</summary>
    public class ConversationsApi
    {
        /// <summary>The conversations of the ids that the server holds.</summary>
        public async Task<List<Conversation>> GetConversationsAsync(string[] conversationIds)
        {
            var conversations = await Task.WhenAll(conversationIds.Select(id => InboxManager.Instance.GetConversationAsync(AsyncContext.Default, id)));
            return conversations.Where(c => c != null).ToList();
        }

        /// <summary>
        /// A new conversation of the users; its error when the server made none. group tells what
        /// the caller asks for: the server makes a group of more than two members.
        /// </summary>
        public async Task<ApiResult<Conversation>> CreateConversationAsync(bool group, string[] userIds)
        {
            try
            {
                var conversation = await InboxManager.Instance.CreateConversationAsync(AsyncContext.Default, userIds);
                return conversation != null ? ApiResult<Conversation>.Ok(conversation) : ApiResult<Conversation>.Fail("no conversation was made");
            }
            catch (Exception e) when (e is not OperationCanceledException)
            {
                Debug.LogWarning($"CreateConversation: {e.Message}");
                return ApiResult<Conversation>.Fail(e.Message);
            }
        }
    }
}
