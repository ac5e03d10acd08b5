namespace Peltabex
{
    public partial class AsyncContext
    {
        /// <summary>
        /// A new context with no work of its own, for callers that keep it as a scope to cancel
        /// later (the same as new AsyncContext()).
        /// </summary>
        public static AsyncContext Create()
        {
            return new AsyncContext();
        }
    }
}
