/*
 * Static entry points that forward dispatching a signal, and adding or removing a listener, to
 * Signal<TSignal>, the generic type chosen by the signal's own type.
 */
using Highrise;

namespace Peltabex
{
    public abstract partial class Signal
    {
        public static void Dispatch<TSignal>(TSignal signal) where TSignal : ISignal
        {
            Signal<TSignal>.Dispatch(signal);
        }

        public static void AddListener<TSignal>(SignalDelegate<TSignal> listener) where TSignal : ISignal
        {
            Signal<TSignal>.AddListener(listener);
        }

        public static void RemoveListener<TSignal>(SignalDelegate<TSignal> listener) where TSignal : ISignal
        {
            Signal<TSignal>.RemoveListener(listener);
        }

        protected Signal()
        {
        }
    }
}
