using System;
using System.Diagnostics;
using UnityEngine.Profiling;

namespace Highrise.PerfUtil
{
    /// <summary>
    /// The process's memory as the low-memory report shows it: the managed heap, the engine's
    /// allocator, the process itself, and the device's total and the virtual memory in use.
    /// </summary>
    public static class MemoryUsage
    {
        /// <summary>The managed (garbage-collected) heap: bytes in use out of the heap's size.</summary>
        public static MemoryStats DynamicMemoryStats
            => new MemoryStats(GC.GetTotalMemory(false), GC.GetGCMemoryInfo().HeapSizeBytes);

        /// <summary>The engine's allocator: bytes allocated out of those it has reserved.</summary>
        public static MemoryStats PointerMemoryStats
            => new MemoryStats(Profiler.GetTotalAllocatedMemoryLong(), Profiler.GetTotalReservedMemoryLong());

        /// <summary>The process: its resident memory out of its private memory.</summary>
        public static MemoryStats NativeMemoryUsage
        {
            get
            {
                using var process = Process.GetCurrentProcess();
                return new MemoryStats(process.WorkingSet64, Math.Max(process.WorkingSet64, process.PrivateMemorySize64));
            }
        }

        /// <summary>The memory the device makes available to the process.</summary>
        public static string TotalMemory => MemoryStats.FormatBytes(GC.GetGCMemoryInfo().TotalAvailableMemoryBytes);

        /// <summary>The process's virtual memory in use.</summary>
        public static string UsedVirtualMemory
        {
            get
            {
                using var process = Process.GetCurrentProcess();
                return MemoryStats.FormatBytes(process.VirtualMemorySize64);
            }
        }
    }
}
