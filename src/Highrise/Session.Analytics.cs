using System.Collections.Generic;
using System.Diagnostics;
using Highrise.Analytics;

namespace Highrise
{
    public partial class Session
    {
        /// <summary>
        /// The session's steps as analytics events: actions ("session-connect", "start-socket") and
        /// the exceptions that lost the connection ("server-reset", "connection-lost"). Each event
        /// carries the seconds on the session's running timers; a timer starts with the first event
        /// and ClearTimer ends it, so the next event starts it again.
        /// </summary>
        private static class Analytics
        {
            private const string SessionTimer = "start";

            private static readonly Dictionary<string, Stopwatch> _timers = new Dictionary<string, Stopwatch>();

            public static void TrackAction(string action) => Track("session_action", action);

            public static void TrackException(string exception) => Track("session_exception", exception);

            /// <summary>
            /// Ends the timer named name.
            /// </summary>
            public static void ClearTimer(string name)
            {
                lock (_timers)
                {
                    _timers.Remove(name);
                }
            }

            private static void Track(string eventName, string step)
            {
                var data = new List<KeyValuePair<string, object>> { new KeyValuePair<string, object>("step", step) };
                lock (_timers)
                {
                    if (!_timers.ContainsKey(SessionTimer))
                        _timers[SessionTimer] = Stopwatch.StartNew();
                    foreach (var timer in _timers)
                        data.Add(new KeyValuePair<string, object>($"{timer.Key}_seconds", timer.Value.Elapsed.TotalSeconds));
                }
                if (AnalyticsManager.IsLoaded)
                    AnalyticsManager.Instance.Log(new SessionEvent(eventName, data));
            }

            private sealed class SessionEvent : IAnalyticsEvent
            {
                private readonly List<KeyValuePair<string, object>> _data;

                public SessionEvent(string name, List<KeyValuePair<string, object>> data)
                {
                    Name = name;
                    _data = data;
                }

                public string Name { get; }

                public IEnumerable<KeyValuePair<string, object>> AdditionalData() => _data;
            }
        }
    }
}
