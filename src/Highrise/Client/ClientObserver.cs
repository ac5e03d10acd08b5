using System;
using Peltabex;

namespace Highrise.Client
{
    /// <summary>
    /// Hands a world's signals to a handler together with the time (com.pz.core.util.TimingUtil.CurrentTime) each arrived.
    /// </summary>
    public class ClientObserver
    {
        /// <summary>
        /// Calls the handler with each TSignal dispatched from now on; with once, for the first only.
        /// </summary>
        public void ObserveTime<TSignal>(Action<float, TSignal> handler, bool once) where TSignal : ISignal
        {
            SignalDelegate<TSignal> listener = null;
            listener = signal =>
            {
                if (once)
                    Signal<TSignal>.RemoveListener(listener);
                handler(com.pz.core.util.TimingUtil.CurrentTime, signal);
            };
            Signal<TSignal>.AddListener(listener);
        }
    }
}
