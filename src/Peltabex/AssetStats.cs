/*
 * Gathers the asset system's profiler pieces in one static class: a category, display names for
 * six counters (references and sizes, total and cached, plus loading and waiting for loads), and
 * one counter field for each name.
 */
namespace Peltabex
{
    using Unity.Profiling;

    public static class AssetStats
    {
        public static readonly ProfilerCategory Category;

        public const string
            CachedRefsName   = "Cache Refs",
            CachedSizeName   = "Cache Size",
            TotalSizeName    = "Total Size",
            TotalRefsName    = "Total Refs",
            LoadingName      = "Loading",
            WaitForLoadName  = "Wait For Load";

        /// <summary>
        /// Internal, so only this assembly updates the counters.
        /// </summary>
        internal static readonly ProfilerCounter
            TotalSize,
            TotalRefs,
            CachedSize,
            CachedRefs,
            Loading,
            WaitForLoad;

        public static void Reset()
        {
        }
    }
}
