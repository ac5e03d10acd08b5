using System;
using System.Collections.Generic;

namespace Highrise.Studio
{
    /// <summary>
    /// The events that the game hands to the scripts of a world (LuaBindings names them): a script
    /// listens by name, and each broadcast reaches the listeners of its name in order.
    /// </summary>
    public class StudioLuaBindings
    {
        public static StudioLuaBindings Instance { get; } = new StudioLuaBindings();

        private readonly Dictionary<string, List<Action<object[]>>> _listeners = new Dictionary<string, List<Action<object[]>>>();

        public void AddListener(string eventName, Action<object[]> listener)
        {
            if (!_listeners.TryGetValue(eventName, out var listeners))
                _listeners[eventName] = listeners = new List<Action<object[]>>();
            listeners.Add(listener);
        }

        public void RemoveListener(string eventName, Action<object[]> listener)
        {
            if (_listeners.TryGetValue(eventName, out var listeners))
                listeners.Remove(listener);
        }

        /// <summary>Hands the arguments to each listener of the event.</summary>
        public void BroadcastEvent(string eventName, object[] args)
        {
            if (!_listeners.TryGetValue(eventName, out var listeners))
                return;
            foreach (var listener in listeners.ToArray())
                listener(args);
        }
    }
}
