using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// Memory checkpoints taken along the application's life: each tracked point records the managed
    /// memory in use; flagged points are the ones worth reporting (unloads).
    /// </summary>
    public static class StabilityStats
    {
        private static readonly Dictionary<string, long> _memory = new Dictionary<string, long>();
        private static readonly HashSet<string> _flagged = new HashSet<string>();

        public static void TrackMemory(string point)
        {
            lock (_memory)
                _memory[point] = GC.GetTotalMemory(false);
        }

        public static void TrackMemoryFlagged(string point)
        {
            TrackMemory(point);
            lock (_memory)
                _flagged.Add(point);
        }

        /// <summary>Records and returns the memory in use; logs it when verbosity is above zero.</summary>
        public static long DumpMemory(string point, int verbosity = 0)
        {
            long memory = GC.GetTotalMemory(false);
            lock (_memory)
                _memory[point] = memory;
            if (verbosity > 0)
                Log.Info($"Memory at {point}: {memory}", ("Memory", memory));
            return memory;
        }

        public static void ClearPerformanceTrackers()
        {
            lock (_memory)
            {
                _memory.Clear();
                _flagged.Clear();
            }
        }
    }
}
