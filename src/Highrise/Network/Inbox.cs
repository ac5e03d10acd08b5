using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.inbox;
using Highrise.Inbox;
using Highrise.UI;

namespace Highrise.Network
{
    /// <summary>
    /// The inbox's server requests, made in the default context through the inbox manager; each
    /// answers a Response that holds the result or the error it failed with.
    /// </summary>
    public static class Inbox
    {
        public class Response<T>
        {
            public T Result { get; }
            public Exception Error { get; }

            public Response(T result) => Result = result;

            public Response(Exception error) => Error = error;

            /// <summary>Shows the error, if the request failed, through the controller.</summary>
            public Response<T> HandleError(NetworkUIController controller)
            {
                if (Error != null)
                    controller.ShowError(Error);
                return this;
            }
        }

        public class ConversationsPage
        {
            public List<Conversation> Conversations { get; }

            public ConversationsPage(IEnumerable<Conversation> conversations) => Conversations = conversations.ToList();
        }

        /// <summary>At most count conversations of the filter, after the one whose id is cursor (from the first for null).</summary>
        public static async Task<Response<ConversationsPage>> GetConversationsAsync(ConversationFilterType filter, string cursor, int count)
        {
            try
            {
                var result = await InboxManager.Instance.GetConversationsAsync(AsyncContext.Default, filter, cursor);
                return new Response<ConversationsPage>(new ConversationsPage(result.Conversations.Take(count)));
            }
            catch (Exception e) when (e is not OperationCanceledException)
            {
                return new Response<ConversationsPage>(e);
            }
        }

        /// <summary>Deletes the conversations in one request: all of them, or none.</summary>
        public static async Task<Response<bool>> DeleteConversations(List<string> conversationIds)
        {
            return await InboxManager.Instance.BatchDeleteConversationsAsync(AsyncContext.Default, conversationIds.ToArray())
                ? new Response<bool>(true)
                : new Response<bool>(new Exception("The conversations could not be deleted."));
        }
    }
}
