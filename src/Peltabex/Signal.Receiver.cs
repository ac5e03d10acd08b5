using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Highrise;

namespace Peltabex
{
    public abstract partial class Signal
    {
        /// <summary>
        /// Each owner's subscriptions made through Receiver (or Add), with what undoes each; an owner
        /// that is collected drops its entry.
        /// </summary>
        static readonly ConditionalWeakTable<object, List<(Delegate handler, Type type, Action disconnect)>> _ownedDisconnects = new ConditionalWeakTable<object, List<(Delegate, Type, Action)>>();

        /// <summary>Subscriptions made for owner, which DisconnectAll(owner) undoes together.</summary>
        public static SignalReceiver Receiver(object owner) => new SignalReceiver(owner);

        /// <summary>Removes every listener that owner added through Receiver.</summary>
        public static void DisconnectAll(object owner)
        {
            List<(Delegate handler, Type type, Action disconnect)> disconnects;
            lock (_ownedDisconnects)
            {
                if (!_ownedDisconnects.TryGetValue(owner, out disconnects))
                    return;
                _ownedDisconnects.Remove(owner);
            }
            foreach (var owned in disconnects)
                owned.disconnect();
        }

        public readonly struct SignalReceiver
        {
            readonly object _owner;

            internal SignalReceiver(object owner) => _owner = owner;

            /// <summary>Listens to TSignal on the owner's behalf.</summary>
            public SignalReceiver OnSignal<TSignal>(SignalDelegate<TSignal> handler) where TSignal : ISignal
            {
                Signal<TSignal>.AddListener(handler);
                lock (_ownedDisconnects)
                    _ownedDisconnects.GetOrCreateValue(_owner).Add((handler, typeof(TSignal), () => Signal<TSignal>.RemoveListener(handler)));
                return this;
            }
        }
    }
}
