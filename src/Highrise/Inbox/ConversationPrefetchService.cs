using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Highrise.Inbox
{
    /// <summary>
    /// Conversations fetched once and kept by id, so views that show the same conversation again
    /// fetch it no more.
    /// </summary>
    public class ConversationPrefetchService
    {
        public static ConversationPrefetchService Instance { get; } = new ConversationPrefetchService();

        private readonly Dictionary<string, Conversation> _conversations = new Dictionary<string, Conversation>();

        public class Entry
        {
            public string Id { get; }
            public Conversation Conversation { get; }

            public Entry(string id, Conversation conversation)
            {
                Id = id;
                Conversation = conversation;
            }
        }

        /// <summary>
        /// The conversations of the ids, in their order: those kept, and the others fetched with
        /// fetch (then kept). An id that fetch gives no conversation for is left out.
        /// </summary>
        public async Task<Entry[]> GetPrefetch(string[] ids, Func<string[], Task<List<Conversation>>> fetch) =>
            (await UserPrefetchService.Prefetch(_conversations, ids, fetch, conversation => conversation?.Id)).Select(kept => new Entry(kept.Key, kept.Value)).ToArray();
    }
}
