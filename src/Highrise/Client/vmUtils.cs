using System.Collections.Generic;
using System.Diagnostics;
using Debug = UnityEngine.Debug;

namespace Highrise.Client
{
    /// <summary>
    /// Debugging aids of the scripting VM: its log, and the counters of what crossed between the
    /// VM and the network that a client dump prints.
    /// </summary>
    public static class vmUtils
    {
        /// <summary>
        /// What the VM has sent and received since start-up, in totals and by type.
        /// </summary>
        public sealed class DumpCounters
        {
            public int variables;
            public int messages;
            public int instantiates;
            public int networkRequests;
            public int networkNotifications;
            public readonly Dictionary<string, int> propertyChanges = new Dictionary<string, int>();
            public readonly Dictionary<string, int> messageTypes = new Dictionary<string, int>();
            public readonly Dictionary<string, int> instantiateTypes = new Dictionary<string, int>();
            public readonly Dictionary<string, int> requestTypes = new Dictionary<string, int>();
            public readonly Dictionary<string, int> notificationTypes = new Dictionary<string, int>();

            /// <summary>
            /// Adds one to a per-type counter.
            /// </summary>
            public static void Count(Dictionary<string, int> counters, string type)
            {
                counters.TryGetValue(type, out var count);
                counters[type] = count + 1;
            }
        }

        public static readonly DumpCounters dumping = new DumpCounters();

        public static void Log(string message)
        {
            Debug.Log($"[VM] {message}");
        }

        /// <summary>
        /// A stack trace kept with an object, as text; anything else as its own text.
        /// </summary>
        public static string StackTraceToString(object stackTrace)
        {
            return stackTrace is StackTrace trace ? trace.ToString() : stackTrace?.ToString() ?? string.Empty;
        }
    }
}
