namespace Peltabex
{
    public static partial class Log
    {
        /// <summary>Writes an error entry (as Error).</summary>
        public static void WriteError(string message)
        {
            Error(message);
        }
    }
}
