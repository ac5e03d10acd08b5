/*
 * Reports the processor's model and peak clock, trying Linux system files first and falling back
 * to Unity's SystemInfo. ReadCpuInfo is the shared reader of /proc/cpuinfo, and CPUModel keeps its
 * first answer.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Facts about the device's processor, read from the system where it publishes them.
    /// </summary>
    public static class DeviceStatsUtils
    {
        private static string _cpuModel;

        public static string CPUModel => _cpuModel ??= ReadCpuInfo("model name") ?? SystemInfo.processorType;

        /// <summary>The processor's highest clock in MHz, 0 when the system does not tell.</summary>
        public static int GetCPUMaxFreqMhz()
        {
            try
            {
                const string maxFreq = "/sys/devices/system/cpu/cpu0/cpufreq/cpuinfo_max_freq";
                // The file holds kHz, so the integer divide gives MHz: 2841600 becomes 2841.
                if (File.Exists(maxFreq))
                    return (int)(long.Parse(File.ReadAllText(maxFreq).Trim()) / 1000);
            }
            catch (Exception)
            {
            }
            // Any failure above lands here. Invariant culture parses "1804.800" as 1804 on every
            // locale.
            return double.TryParse(ReadCpuInfo("cpu MHz"), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out double mhz)
                ? (int)mhz
                : SystemInfo.processorFrequency;
        }

        private static string ReadCpuInfo(string key)
        {
            try
            {
                if (!File.Exists("/proc/cpuinfo"))
                    return null;
                string line = File.ReadLines("/proc/cpuinfo").FirstOrDefault(l => l.StartsWith(key));
                // Keeps the text after the first colon. A line without one gives IndexOf -1, so
                // the whole line is kept.
                return line?.Substring(line.IndexOf(':') + 1).Trim();
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
