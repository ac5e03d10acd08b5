using System;
using System.Collections.Generic;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// A character's named events (an animation started, one completed): handlers subscribe by
    /// name and are handed a handle through which they can unsubscribe themselves.
    /// </summary>
    public sealed class CharacterEvents
    {
        private readonly Dictionary<string, List<EventCallback>> _callbacks = new Dictionary<string, List<EventCallback>>();

        public EventCallback Subscribe(string eventName, Action<EventCallbackHandle> handler)
        {
            var callback = new EventCallback(this, eventName, handler);
            if (!_callbacks.TryGetValue(eventName, out var list))
                _callbacks[eventName] = list = new List<EventCallback>();
            list.Add(callback);
            return callback;
        }

        public void Unsubscribe(EventCallback callback)
        {
            if (callback != null && _callbacks.TryGetValue(callback.EventName, out var list))
                list.Remove(callback);
        }

        /// <summary>
        /// Calls every handler subscribed to the event, in order; a handler may unsubscribe
        /// itself meanwhile.
        /// </summary>
        public void Raise(string eventName)
        {
            if (!_callbacks.TryGetValue(eventName, out var list) || list.Count == 0)
                return;

            foreach (var callback in list.ToArray())
                callback.Handler?.Invoke(new EventCallbackHandle(callback));
        }
    }

    /// <summary>
    /// One subscription to a character event.
    /// </summary>
    public sealed class EventCallback
    {
        internal EventCallback(CharacterEvents events, string eventName, Action<EventCallbackHandle> handler)
        {
            Events = events;
            EventName = eventName;
            Handler = handler;
        }

        public CharacterEvents Events { get; }

        public string EventName { get; }

        public Action<EventCallbackHandle> Handler { get; }
    }

    /// <summary>
    /// What a handler is given when its event is raised: the subscription, which it may end.
    /// </summary>
    public readonly struct EventCallbackHandle
    {
        public EventCallbackHandle(EventCallback callback)
        {
            Callback = callback;
        }

        public EventCallback Callback { get; }

        public void Unsubscribe() => Callback?.Events.Unsubscribe(Callback);
    }
}
