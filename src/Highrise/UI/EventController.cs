using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// Signal subscriptions that views make through the signal bus.
    /// </summary>
    public static class EventController
    {
        public static Subscriber EventSubscriber { get; } = new Subscriber();

        public class Subscriber
        {
            private readonly Dictionary<Delegate, Delegate> _listeners = new Dictionary<Delegate, Delegate>();

            /// <summary>
            /// attach: handler hears each signal that filter accepts; not attach: it stops hearing them.
            /// </summary>
            public void AttachEvent<T>(Action<T> handler, Func<T, bool> filter, bool attach) where T : ISignal
            {
                if (attach)
                {
                    if (_listeners.ContainsKey(handler))
                        return;
                    SignalDelegate<T> listener = signal =>
                    {
                        if (filter == null || filter(signal))
                            handler(signal);
                    };
                    _listeners[handler] = listener;
                    SignalBus.AddListener(listener);
                }
                else if (_listeners.Remove(handler, out var listener))
                {
                    SignalBus.RemoveListener((SignalDelegate<T>)listener);
                }
            }
        }
    }
}
