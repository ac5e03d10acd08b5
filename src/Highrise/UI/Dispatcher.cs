namespace Highrise.UI
{
    /// <summary>
    /// Hands out contexts for work the interface starts: Main, the main thread's.
    /// </summary>
    public class Dispatcher
    {
        public static Dispatcher Main { get; } = new Dispatcher();

        /// <summary>A new context for the next piece of work, not yet running anything.</summary>
        public AsyncContext NextAsyncContext() => AsyncContext.New();
    }
}
