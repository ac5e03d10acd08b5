using System.Collections.Generic;
using System.Linq;

namespace Highrise.Analytics
{
    /// <summary>
    /// The boundary between the game and its analytics: custom events pass here, tagged with the
    /// streams they belong to.
    /// </summary>
    public static class Boundary
    {
        public static class Analytics
        {
            public static void CustomEvent(IAnalyticsEvent evt, BILogType[] logTypes)
            {
                if (evt == null || !AnalyticsManager.IsLoaded)
                {
                    return;
                }

                AnalyticsManager.Instance.Log(logTypes == null || logTypes.Length == 0 ? evt : new Tagged(evt, logTypes));
            }

            /// <summary>
            /// The event with its stream tags added to its data.
            /// </summary>
            private sealed class Tagged : IAnalyticsEvent
            {
                private readonly IAnalyticsEvent _event;
                private readonly BILogType[] _logTypes;

                public Tagged(IAnalyticsEvent evt, BILogType[] logTypes)
                {
                    _event = evt;
                    _logTypes = logTypes;
                }

                public string Name => _event.Name;
                public string SingularName => _event.SingularName;
                public AnalyticsProviderMask ProviderMask => _event.ProviderMask;

                public IEnumerable<KeyValuePair<string, object>> AdditionalData() =>
                    _event.AdditionalData().Append(new KeyValuePair<string, object>("bi_log_types", string.Join(",", _logTypes.Select(t => t.ToString().ToLowerInvariant()))));
            }
        }
    }
}
