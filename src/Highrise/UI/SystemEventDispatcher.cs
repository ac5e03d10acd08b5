using System;
using System.Collections.Generic;
using System.Reflection;
using Peltabex;

namespace Highrise.UI
{
    /// <summary>
    /// Binds the server's system events, by event name, to the UI action they trigger and the
    /// handler that carries it out. The handler hears the event's signal; binding an event name
    /// again replaces its earlier handler, so a view bound once a session never hears an event
    /// twice.
    /// </summary>
    public static class SystemEventDispatcher
    {
        private sealed class Binding
        {
            public UiActions Action;
            public Action Unbind;
        }

        private struct DummySignal : ISignal
        {
        }

        private static readonly object _lock = new object();
        private static readonly Dictionary<string, Binding> _bindings = new Dictionary<string, Binding>();

        /// <summary>
        /// The handler takes the event's signal (one parameter whose type is an ISignal), e.g.
        /// a method taking ServerMessage&lt;TipReactionEvent&gt;.
        /// </summary>
        public static void Bind(string eventName, UiActions action, Delegate handler)
        {
            if (string.IsNullOrEmpty(eventName))
                throw new ArgumentException("An event name is required.", nameof(eventName));
            if (handler == null)
                throw new ArgumentNullException(nameof(handler));

            var parameters = handler.Method.GetParameters();
            if (parameters.Length != 1 || !typeof(ISignal).IsAssignableFrom(parameters[0].ParameterType))
                throw new ArgumentException($"The handler of '{eventName}' must take one signal.", nameof(handler));

            var signalType = parameters[0].ParameterType;
            var listener = Delegate.CreateDelegate(typeof(SignalDelegate<>).MakeGenericType(signalType), handler.Target, handler.Method);
            var signalClass = typeof(Signal<>).MakeGenericType(signalType);
            var add = signalClass.GetMethod(nameof(Signal<DummySignal>.AddListener), BindingFlags.Public | BindingFlags.Static);
            var remove = signalClass.GetMethod(nameof(Signal<DummySignal>.RemoveListener), BindingFlags.Public | BindingFlags.Static);

            Binding previous;
            lock (_lock)
            {
                _bindings.TryGetValue(eventName, out previous);
                _bindings[eventName] = new Binding
                {
                    Action = action,
                    Unbind = () => remove.Invoke(null, new object[] { listener })
                };
            }
            previous?.Unbind();
            add.Invoke(null, new object[] { listener });
        }

        /// <summary>Removes the handler bound to the event name, if any.</summary>
        public static void Unbind(string eventName)
        {
            Binding binding;
            lock (_lock)
            {
                if (!_bindings.Remove(eventName, out binding))
                    return;
            }
            binding.Unbind();
        }

        /// <summary>The UI action bound to the event name.</summary>
        public static bool TryGetAction(string eventName, out UiActions action)
        {
            lock (_lock)
            {
                if (_bindings.TryGetValue(eventName, out var binding))
                {
                    action = binding.Action;
                    return true;
                }
            }
            action = default;
            return false;
        }
    }
}
