namespace Peltabex
{
    public static partial class Log
    {
        /// <summary>The log of the context's work.</summary>
        public static LogContext Context(AsyncContext context) => new LogContext(context);
    }
}
