using Peltabex;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>Listens to TSignal with handler on this view's behalf (as Subscribe).</summary>
        protected void RegisterEvent<TSignal>(SignalDelegate<TSignal> handler) where TSignal : ISignal => Subscribe(handler);

        /// <summary>Removes every signal listener added on this view's behalf (as Signal.Clear).</summary>
        protected void UnregisterEvents() => Signal.Clear(this);
    }
}
