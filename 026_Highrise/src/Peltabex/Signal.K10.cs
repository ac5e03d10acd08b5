using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Highrise;

namespace Peltabex
{
    public abstract partial class Signal
    {
        /// <summary>
        /// The removals of listeners added through Add, kept per owner (the handler's target, or the
        /// owner named) with their signal type, so Remove&lt;TSignal&gt;(owner) and Clear(owner) undo them.
        /// </summary>
        static readonly ConditionalWeakTable<object, List<(Type type, Action remove)>> _addedByOwner = new ConditionalWeakTable<object, List<(Type, Action)>>();

        /// <summary>Listens to TSignal (as AddListener); Clear(handler's target) removes it again.</summary>
        public static void Add<TSignal>(SignalDelegate<TSignal> handler) where TSignal : ISignal => Add(handler, handler?.Target);

        /// <summary>Listens to TSignal on owner's behalf; Remove&lt;TSignal&gt;(owner) or Clear(owner) removes it.</summary>
        public static void Add<TSignal>(SignalDelegate<TSignal> handler, object owner) where TSignal : ISignal
        {
            Signal<TSignal>.AddListener(handler);
            if (owner == null)
                return;
            lock (_addedByOwner)
                _addedByOwner.GetOrCreateValue(owner).Add((typeof(TSignal), () => Signal<TSignal>.RemoveListener(handler)));
        }

        /// <summary>Stops listening with handler (as RemoveListener).</summary>
        public static void Remove<TSignal>(SignalDelegate<TSignal> handler) where TSignal : ISignal => Signal<TSignal>.RemoveListener(handler);

        /// <summary>Removes the TSignal listeners that were added for owner.</summary>
        public static void Remove<TSignal>(object owner) where TSignal : ISignal => RemoveOwned(owner, typeof(TSignal));

        /// <summary>Removes every listener that was added through Add for owner.</summary>
        public static void Clear(object owner) => RemoveOwned(owner, null);

        static void RemoveOwned(object owner, Type type)
        {
            if (owner == null)
                return;
            var removals = new List<Action>();
            lock (_addedByOwner)
            {
                if (!_addedByOwner.TryGetValue(owner, out var added))
                    return;
                for (var i = added.Count - 1; i >= 0; i--)
                {
                    if (type != null && added[i].type != type)
                        continue;
                    removals.Add(added[i].remove);
                    added.RemoveAt(i);
                }
            }
            foreach (var remove in removals)
                remove();
        }

        /// <summary>Sends signal to its listeners (as Send).</summary>
        public static void Fire<TSignal>(TSignal signal) where TSignal : ISignal => Send(signal);

        /// <summary>Sends signal to its listeners (as Send).</summary>
        public static void Post<TSignal>(TSignal signal) where TSignal : ISignal => Send(signal);

        /// <summary>The listeners of TSignal, as one handle.</summary>
        public static Channel<TSignal> Get<TSignal>() where TSignal : ISignal => default;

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

            public void Dispatch(TSignal signal) => Send(signal);

            /// <summary>Dispatches a new TSignal made with its parameterless constructor.</summary>
            public void Dispatch() => Send(Activator.CreateInstance<TSignal>());
        }
    }
}
