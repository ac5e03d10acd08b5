using System.Collections.Generic;

namespace Highrise.Analytics
{
    /// <summary>
    /// The session's analytics values: strings set by key (the room a reconnect returns to), kept
    /// for the reports of this run, the last value of a key winning.
    /// </summary>
    public static class Analytics
    {
        private static readonly Dictionary<string, string> s_strings = new Dictionary<string, string>();

        public static void SetString(string key, string value)
        {
            if (key == null)
                return;
            lock (s_strings)
                s_strings[key] = value;
        }
    }
}
