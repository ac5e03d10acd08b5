using System.Collections.Generic;

namespace Highrise.Client
{
    /// <summary>
    /// The client's script events by kind: each kind has one event, made on first use, that
    /// scripts connect to and FireEvent raises with the given values.
    /// </summary>
    public class ClientEvents
    {
        private readonly Dictionary<EventType, LuaEvent> _events = new Dictionary<EventType, LuaEvent>();

        public LuaEvent Get(EventType type)
        {
            if (!_events.TryGetValue(type, out LuaEvent e))
                _events[type] = e = new LuaEvent(type, null);
            return e;
        }

        public void FireEvent(EventType type, params object[] values)
        {
            Get(type).Fire(values);
        }
    }
}
