/*
 * Sorts the device into Low, Medium or High by memory and core count, stores the class in Current
 * and logs it; the returned task is already complete.
 */
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.Quality
{
    /// <summary>
    /// How capable the device is, classified once at load from its memory and processor count.
    /// </summary>
    public static class MachineClassification
    {
        public enum MachineClass
        {
            Low,
            Medium,
            High
        }

        /// <summary>
        /// Medium until LoadClassificationAsync runs.
        /// </summary>
        public static MachineClass Current { get; private set; } = MachineClass.Medium;

        public static Task LoadClassificationAsync(AsyncContext ctx)
        {
            int memoryMb = SystemInfo.systemMemorySize;
            int cores = SystemInfo.processorCount;
            // Both thresholds must pass: 8192 MB with 4 cores lands in Medium, not High.
            Current = memoryMb >= 6144 && cores >= 6 ? MachineClass.High
                : memoryMb >= 3072 && cores >= 4 ? MachineClass.Medium
                : MachineClass.Low;
            Log.Info($"Machine class: {Current}", ("Memory", memoryMb), ("Cores", cores));
            return Task.CompletedTask;
        }
    }
}
