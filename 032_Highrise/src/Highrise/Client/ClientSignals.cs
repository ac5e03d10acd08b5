namespace Highrise.Client
{
    /// <summary>
    /// Raises the client's signals to every listener bound to the signal's type.
    /// </summary>
    public class ClientSignals
    {
        public void RaiseSignal<TSignal>(TSignal signal) where TSignal : ISignal
        {
            global::Peltabex.Signal.Send(signal);
        }

        /// <summary>The transition keys of views that open as one screen's pages (UINavigationView).</summary>
        public static class ViewKeys
        {
            public const string UIRoomSettings = nameof(UIRoomSettings);
        }
    }
}
