using System.Runtime.CompilerServices;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementExtensions
    {
        private static readonly ConditionalWeakTable<object, AsyncContext> RequestContexts = new();

        /// <summary>
        /// A new context for a request that owner runs for element, cancelling the owner's earlier
        /// request context so its late result is dropped. Null when there is no element to run
        /// for (an unbound provider), so no request runs.
        /// </summary>
        public static AsyncContext RequestAsyncContextSafe(this VisualElement element, object owner)
        {
            if (element == null || owner == null)
                return null;

            lock (RequestContexts)
            {
                if (RequestContexts.TryGetValue(owner, out var previous))
                {
                    previous.Cancel();
                    RequestContexts.Remove(owner);
                }

                var context = new AsyncContext();
                RequestContexts.Add(owner, context);
                return context;
            }
        }
    }
}
