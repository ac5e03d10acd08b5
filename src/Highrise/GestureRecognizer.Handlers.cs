using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>
    /// A recognizer made for a panel: the elements it accepts receive the gesture events its
    /// handlers listen to, and it records which gesture tracks each touch.
    /// </summary>
    public partial class GestureRecognizer : IDisposable
    {
        /// <summary>
        /// A handler of one event type, with how to hook it on an element and off again.
        /// </summary>
        private sealed class Handler
        {
            public Delegate Callback;
            public Action<VisualElement> Register;
            public Action<VisualElement> Unregister;
        }

        private readonly List<Handler> _handlers = new List<Handler>();
        private readonly List<VisualElement> _accepted = new List<VisualElement>();
        private readonly Dictionary<int, Gesture> _trackedTouches = new Dictionary<int, Gesture>();

        public IPanel Panel { get; private set; }

        public GestureRecognizer(IPanel panel) : this(false)
        {
            Panel = panel;
        }

        /// <summary>
        /// Calls handler for each TEvent that reaches an accepted element.
        /// </summary>
        public void AddHandler<TEvent>(EventCallback<TEvent> handler) where TEvent : EventBase<TEvent>, new()
        {
            if (handler == null)
            {
                return;
            }

            var entry = new Handler
            {
                Callback = handler,
                Register = element => element.RegisterCallback(handler),
                Unregister = element => element.UnregisterCallback(handler)
            };
            _handlers.Add(entry);
            foreach (var element in _accepted)
            {
                entry.Register(element);
            }
        }

        public void RemoveHandler<TEvent>(EventCallback<TEvent> handler) where TEvent : EventBase<TEvent>, new()
        {
            for (int i = _handlers.Count - 1; i >= 0; i--)
            {
                if (!Equals(_handlers[i].Callback, handler))
                {
                    continue;
                }

                foreach (var element in _accepted)
                {
                    _handlers[i].Unregister(element);
                }

                _handlers.RemoveAt(i);
            }
        }

        /// <summary>
        /// The handlers hear the gesture events of element from now on.
        /// </summary>
        public void Accept(VisualElement element)
        {
            if (element == null || _accepted.Contains(element))
            {
                return;
            }

            _accepted.Add(element);
            foreach (var handler in _handlers)
            {
                handler.Register(element);
            }
        }

        /// <summary>
        /// The handlers no longer hear the gesture events of element.
        /// </summary>
        public void Ignore(VisualElement element)
        {
            if (element == null || !_accepted.Remove(element))
            {
                return;
            }

            foreach (var handler in _handlers)
            {
                handler.Unregister(element);
            }
        }

        /// <summary>
        /// Drops every handler and accepted element, and the tracked touches.
        /// </summary>
        public void Dispose()
        {
            foreach (var element in _accepted.ToArray())
            {
                Ignore(element);
            }

            _handlers.Clear();
            _trackedTouches.Clear();
            Panel = null;
        }

        /// <summary>
        /// Records that gesture tracks touch.
        /// </summary>
        internal void Track(Gesture gesture, Touch touch)
        {
            _trackedTouches[touch.fingerId] = gesture;
            IsTracked = true;
        }

        internal bool IsTrackedBy(Gesture gesture, Touch touch)
        {
            return _trackedTouches.TryGetValue(touch.fingerId, out var tracker) && tracker == gesture;
        }

        internal bool HasTrackedGestureOtherThan(Gesture gesture)
        {
            foreach (var tracker in _trackedTouches.Values)
            {
                if (tracker != gesture)
                {
                    return true;
                }
            }

            return false;
        }
    }
}
