namespace Highrise.UI
{
    /// <summary>
    /// Signals of type T for listeners that belong to an object: a listener hears the signals sent
    /// until its owner's listeners are cleared (Peltabex.Signal.Clear(owner) / Remove&lt;T&gt;(owner)).
    /// </summary>
    public static class EventBus<T> where T : ISignal
    {
        public static void AddInstanceListener(SignalDelegate<T> listener, object owner)
        {
            if (listener == null)
                return;

            Peltabex.Signal.Add(listener, owner);
        }
    }
}
