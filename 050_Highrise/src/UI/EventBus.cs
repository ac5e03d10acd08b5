using System;

namespace Highrise.UI
{
    /// <summary>
    /// Signals of type T for listeners that belong to an object: a listener hears the signals sent
    /// while its owner is alive (Signal&lt;T&gt;), and is dropped once the owner is collected.
    /// </summary>
    public static class EventBus<T> where T : ISignal
    {
        public static void AddInstanceListener(SignalDelegate<T> listener, object owner)
        {
            if (listener == null)
                return;

            var weakOwner = new WeakReference(owner);
            SignalDelegate<T> forward = null;
            forward = signal =>
            {
                if (!weakOwner.IsAlive)
                {
                    Signal<T>.RemoveListener(forward);
                    return;
                }

                listener(signal);
            };
            Signal<T>.AddListener(forward);
        }
    }
}
