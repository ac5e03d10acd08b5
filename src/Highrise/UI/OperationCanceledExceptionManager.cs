using Peltabex;

namespace Highrise.UI
{
    /// <summary>
    /// Where a context whose operation was cancelled is handed on: it keeps the last one.
    /// </summary>
    public static class OperationCanceledExceptionManager
    {
        /// <summary>The context whose operation was last cancelled; null before any.</summary>
        public static AsyncContext Cancelled { get; private set; }

        public static void Set(AsyncContext context) => Cancelled = context;
    }
}
