using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Peltabex;

namespace Highrise.UI
{
    /// <summary>
    /// Pending items kept on the client under a key until the flow that posted them spends them.
    /// </summary>
    public static class PostDataServices
    {
        public const string PendingItemsKeyBoosts = "boosts";

        public class PostData
        {
            public string Id { get; set; }
            public Dictionary<string, int> Items { get; set; }
        }

        private static readonly Dictionary<string, PostData> _pending = new Dictionary<string, PostData>();

        public static Task<PostData> SetPendingItemsAsync(AsyncContext ctx, string key, Dictionary<string, int> items, PostDataMetadataConstraints constraints)
        {
            var data = new PostData { Id = Guid.NewGuid().ToString(), Items = items };
            lock (_pending)
                _pending[key] = data;
            return Task.FromResult(data);
        }
    }
}
