using System.Collections.Generic;

namespace Highrise.Event
{
    public partial class EventManager
    {
        private static readonly HashSet<int> _colorEvents = new HashSet<int>();

        /// <summary>The marketing events screens asked for the colours of.</summary>
        public static IReadOnlyCollection<int> ColorEvents => _colorEvents;

        /// <summary>
        /// Asks for the colours of the marketing event: true, with its scheme, while the live event
        /// brings colours of its own; false, with no scheme, otherwise.
        /// </summary>
        public static bool RegisterEventColor(int eventId, out PZColorScheme scheme)
        {
            _colorEvents.Add(eventId);
            var colors = Instance is { IsEventActive: true } manager ? manager.ActiveEvent.customColors : null;
            scheme = colors != null ? new PZColorScheme(colors) : null;
            return scheme != null;
        }
    }
}
