using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// Waiting on several tasks within a context.
    /// </summary>
    public static class Any
    {
        /// <summary>Completes once every task has; throws when the context was cancelled meanwhile.</summary>
        public static async Task WhenAll(AsyncContext ctx, params Task[] tasks)
        {
            await Task.WhenAll(tasks);
            ctx?.Ensure();
        }
    }
}
