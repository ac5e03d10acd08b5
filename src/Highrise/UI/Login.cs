using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// The log of what the player did while signing up and in, in order.
    /// </summary>
    public static class Login
    {
        private static readonly List<string> _logs = new List<string>();

        public static IReadOnlyList<string> Logs => _logs;

        public static void AddLog(string log) => _logs.Add(log);
    }
}
