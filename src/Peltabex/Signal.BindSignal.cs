using Highrise;

namespace Peltabex
{
    public abstract partial class Signal
    {
        /// <summary>Same as AddListener (the name the game client's services use).</summary>
        public static void BindSignal<TSignal>(SignalDelegate<TSignal> handler) where TSignal : ISignal => AddListener(handler);

        public static void UnbindSignal<TSignal>(SignalDelegate<TSignal> handler) where TSignal : ISignal => RemoveListener(handler);
    }
}
