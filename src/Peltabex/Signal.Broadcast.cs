using Highrise;

namespace Peltabex
{
    public abstract partial class Signal
    {
        /// <summary>
        /// Asks for a value: a new TSignal is sent to its listeners, which fill it in, and is
        /// returned to the caller.
        /// </summary>
        public static TSignal Broadcast<TSignal>() where TSignal : class, ISignal, new()
        {
            var signal = new TSignal();
            Send(signal);
            return signal;
        }
    }
}
