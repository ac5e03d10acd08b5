using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// App-wide events for the views, keyed by the event's type: an owner registers a handler for
    /// a type, and Dispatch reaches every handler registered for exactly that type.
    /// </summary>
    public static class AppEvent
    {
        private static readonly Dictionary<Type, List<(object Owner, Delegate Handler)>> s_handlers = new();

        public static void Register<T>(object owner, Action<T> handler)
        {
            if (handler == null)
                return;

            if (!s_handlers.TryGetValue(typeof(T), out var handlers))
                s_handlers[typeof(T)] = handlers = new List<(object, Delegate)>();

            handlers.Add((owner, handler));
        }

        public static void Unregister<T>(object owner, Action<T> handler)
        {
            if (s_handlers.TryGetValue(typeof(T), out var handlers))
                handlers.RemoveAll(h => ReferenceEquals(h.Owner, owner) && Equals(h.Handler, handler));
        }

        /// <summary>
        /// Calls the handlers in their registration order; a handler that registers or unregisters
        /// during the call takes effect from the next dispatch.
        /// </summary>
        public static void Dispatch<T>(T evt)
        {
            if (!s_handlers.TryGetValue(typeof(T), out var handlers))
                return;

            foreach (var (_, handler) in handlers.ToArray())
                ((Action<T>)handler)(evt);
        }
    }
}
