using System;
using System.Collections.Generic;
using Highrise;

namespace Peltabex
{
    public abstract partial class Signal
    {
        static readonly Dictionary<(Type type, Action handler), Delegate> _actionListeners = new Dictionary<(Type, Action), Delegate>();

        /// <summary>
        /// Listens to TSignal with a handler that does not read the signal; Remove&lt;TSignal&gt;(handler)
        /// stops it. A handler already listening is not added twice.
        /// </summary>
        public static void Add<TSignal>(Action handler) where TSignal : ISignal
        {
            if (handler == null)
                return;
            SignalDelegate<TSignal> listener = _ => handler();
            lock (_actionListeners)
            {
                if (_actionListeners.ContainsKey((typeof(TSignal), handler)))
                    return;
                _actionListeners[(typeof(TSignal), handler)] = listener;
            }
            Signal<TSignal>.AddListener(listener);
        }

        /// <summary>Stops the handler that Add&lt;TSignal&gt;(handler) listens with.</summary>
        public static void Remove<TSignal>(Action handler) where TSignal : ISignal
        {
            if (handler == null)
                return;
            Delegate listener;
            lock (_actionListeners)
            {
                if (!_actionListeners.Remove((typeof(TSignal), handler), out listener))
                    return;
            }
            Signal<TSignal>.RemoveListener((SignalDelegate<TSignal>)listener);
        }
    }
}
