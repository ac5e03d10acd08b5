using System;
using System.Collections.Generic;
using System.Threading;
using UnityEngine;

namespace Highrise
{
    public partial class Session
    {
        /// <summary>
        /// A session starts with no connection: Invalid until Connect.
        /// </summary>
        public Session()
        {
            _state = SessionState.Invalid;
        }

        /// <summary>
        /// The signal bus as the session uses it: Send (Peltabex.Signal's), handlers received for an
        /// owner (removed one by one, with the owner, or when a token is cancelled), and whether the
        /// app runs in the background.
        /// </summary>
        public abstract class Signals : Peltabex.Signal
        {
            private sealed class Receipt
            {
                public object Owner;
                public Action Remove;
            }

            private static readonly Dictionary<Delegate, Receipt> _receipts = new Dictionary<Delegate, Receipt>();

            /// <summary>
            /// True while the app does not have the focus (it runs in the background).
            /// </summary>
            public static bool IsBackgrounded => !Application.isFocused;

            /// <summary>
            /// Calls handler with each TSignal sent, on owner's behalf, until Unrecv or until token
            /// is cancelled.
            /// </summary>
            public static void Recv<TSignal>(object owner, Action<TSignal> handler, CancellationToken? token = null) where TSignal : ISignal
            {
                if (handler == null)
                    return;
                SignalDelegate<TSignal> listener = signal => handler(signal);
                var receipt = new Receipt { Owner = owner, Remove = () => Signal<TSignal>.RemoveListener(listener) };
                lock (_receipts)
                {
                    if (_receipts.TryGetValue(handler, out var previous))
                        previous.Remove();
                    _receipts[handler] = receipt;
                }
                Signal<TSignal>.AddListener(listener);
                if (token is { CanBeCanceled: true } cancel)
                    cancel.Register(() => UnrecvHandler(handler));
            }

            /// <summary>
            /// Stops calling handler.
            /// </summary>
            public static void Unrecv<TSignal>(Action<TSignal> handler) where TSignal : ISignal => UnrecvHandler(handler);

            /// <summary>
            /// Stops every handler received on owner's behalf.
            /// </summary>
            public static void Unrecv(object owner)
            {
                var removed = new List<Receipt>();
                lock (_receipts)
                {
                    foreach (var pair in new List<KeyValuePair<Delegate, Receipt>>(_receipts))
                    {
                        if (!ReferenceEquals(pair.Value.Owner, owner))
                            continue;
                        _receipts.Remove(pair.Key);
                        removed.Add(pair.Value);
                    }
                }
                foreach (var receipt in removed)
                    receipt.Remove();
            }

            private static void UnrecvHandler(Delegate handler)
            {
                Receipt receipt;
                lock (_receipts)
                {
                    if (handler == null || !_receipts.Remove(handler, out receipt))
                        return;
                }
                receipt.Remove();
            }
        }
    }
}
