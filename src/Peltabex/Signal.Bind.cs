using Highrise;

namespace Peltabex
{
    public abstract partial class Signal
    {
        /// <summary>Same as AddListener (the name the UI views use); Unbind with the same handler removes it.</summary>
        public static void Bind<TSignal>(SignalDelegate<TSignal> handler) where TSignal : ISignal => Signal<TSignal>.AddListener(handler);

        public static void Unbind<TSignal>(SignalDelegate<TSignal> handler) where TSignal : ISignal => Signal<TSignal>.RemoveListener(handler);

        /// <summary>Same as Send (the name the UI views use).</summary>
        public static void Emit<TSignal>(TSignal signal) where TSignal : ISignal => Send(signal);
    }
}
