using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Highrise;

namespace Peltabex
{
    public abstract partial class Signal
    {
        /// <summary>Listens to TSignal (as AddListener); Clear(handler's target) removes it again.</summary>
        public static void Add<TSignal>(SignalDelegate<TSignal> handler) where TSignal : ISignal => Add(handler, handler?.Target);

        /// <summary>Listens to TSignal on owner's behalf (as Receiver(owner)); Remove&lt;TSignal&gt;(owner) or Clear(owner) removes it.</summary>
        public static void Add<TSignal>(SignalDelegate<TSignal> handler, object owner) where TSignal : ISignal
        {
            if (owner == null)
                Signal<TSignal>.AddListener(handler);
            else
                Receiver(owner).OnSignal(handler);
        }

        /// <summary>Stops listening with handler once (as RemoveListener), and forgets one entry of it for its target.</summary>
        public static void Remove<TSignal>(SignalDelegate<TSignal> handler) where TSignal : ISignal
        {
            Signal<TSignal>.RemoveListener(handler);
            if (handler?.Target == null)
                return;
            lock (_ownedDisconnects)
                if (_ownedDisconnects.TryGetValue(handler.Target, out var owned))
                {
                    var index = owned.FindIndex(entry => Equals(entry.handler, handler));
                    if (index >= 0)
                        owned.RemoveAt(index);
                }
        }

        /// <summary>Removes the TSignal listeners that were added for owner.</summary>
        public static void Remove<TSignal>(object owner) where TSignal : ISignal => RemoveOwned(owner, owned => owned.type == typeof(TSignal));

        /// <summary>Removes every listener that was added for owner (as DisconnectAll).</summary>
        public static void Clear(object owner) => DisconnectAll(owner);

        static void RemoveOwned(object owner, Predicate<(Delegate handler, Type type, Action disconnect)> match)
        {
            if (owner == null)
                return;
            List<(Delegate handler, Type type, Action disconnect)> removed;
            lock (_ownedDisconnects)
            {
                if (!_ownedDisconnects.TryGetValue(owner, out var owned))
                    return;
                removed = owned.FindAll(match);
                owned.RemoveAll(match);
            }
            foreach (var entry in removed)
                entry.disconnect();
        }

        /// <summary>Sends signal to its listeners (as Send).</summary>
        public static void Fire<TSignal>(TSignal signal) where TSignal : ISignal => Send(signal);

        /// <summary>Sends signal to its listeners (as Send).</summary>
        public static void Post<TSignal>(TSignal signal) where TSignal : ISignal => Send(signal);

        /// <summary>Sends signal to its listeners (as Send), then runs onSent.</summary>
        public static void Post<TSignal>(TSignal signal, Action onSent) where TSignal : ISignal
        {
            Send(signal);
            onSent?.Invoke();
        }

        /// <summary>The listeners of TSignal, as one handle.</summary>
        public static Channel<TSignal> Get<TSignal>() where TSignal : ISignal => default;

        private sealed class Listening : IDisposable
        {
            private Action _stop;

            public Listening(Action stop) => _stop = stop;

            public void Dispose()
            {
                _stop?.Invoke();
                _stop = null;
            }
        }

        /// <summary>Listening to and dispatching one signal type, handing on to Signal&lt;TSignal&gt;.</summary>
        public readonly struct Channel<TSignal> where TSignal : ISignal
        {
            public void AddListener(SignalDelegate<TSignal> handler) => Signal<TSignal>.AddListener(handler);

            /// <summary>With once, the handler is removed after the first signal it gets.</summary>
            public void AddListener(SignalDelegate<TSignal> handler, bool once)
            {
                if (!once)
                {
                    Signal<TSignal>.AddListener(handler);
                    return;
                }
                SignalDelegate<TSignal> onceHandler = null;
                onceHandler = signal =>
                {
                    Signal<TSignal>.RemoveListener(onceHandler);
                    handler(signal);
                };
                Signal<TSignal>.AddListener(onceHandler);
            }

            public void RemoveListener(SignalDelegate<TSignal> handler) => Signal<TSignal>.RemoveListener(handler);

            /// <summary>Adds handler until the returned handle is disposed.</summary>
            public IDisposable Listen(SignalDelegate<TSignal> handler)
            {
                Signal<TSignal>.AddListener(handler);
                return new Listening(() => Signal<TSignal>.RemoveListener(handler));
            }

            public void Dispatch(TSignal signal) => Send(signal);

            /// <summary>Dispatches a new TSignal made with its parameterless constructor.</summary>
            public void Dispatch() => Send(Activator.CreateInstance<TSignal>());
        }
    }
}
