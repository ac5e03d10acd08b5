namespace Highrise.PerfUtil
{
    /// <summary>
    /// Switches for the performance tools.
    /// </summary>
    public static class PerfUtilSettings
    {
        /// <summary>
        /// Whether memory reports describe the managed heap (on) or the engine's allocator (off).
        /// </summary>
        public static bool EnableDynamicMemory { get; set; }
    }
}
