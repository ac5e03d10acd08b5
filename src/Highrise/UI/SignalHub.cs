using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// Hands out one signal object of each type, made on first use, so that senders and
    /// listeners of a type meet on the same object.
    /// </summary>
    public class SignalHub
    {
        readonly Dictionary<Type, object> _signals = new Dictionary<Type, object>();

        public T Get<T>() where T : class, new()
        {
            lock (_signals)
            {
                if (!_signals.TryGetValue(typeof(T), out var signal))
                {
                    signal = new T();
                    _signals[typeof(T)] = signal;
                }
                return (T)signal;
            }
        }
    }

    /// <summary>
    /// A signal object carrying one argument to its listeners.
    /// </summary>
    public class HubSignal<TArg>
    {
        event Action<TArg> _listeners;

        public void AddListener(Action<TArg> listener) => _listeners += listener;

        public void RemoveListener(Action<TArg> listener) => _listeners -= listener;

        public void Dispatch(TArg arg) => _listeners?.Invoke(arg);
    }

    /// <summary>
    /// Sent when a pointer goes down anywhere on the screen.
    /// </summary>
    public class ScreenPointerDownSignal : HubSignal<UnityEngine.UIElements.PointerDownEvent>
    {
    }
}
