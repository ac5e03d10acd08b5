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

        private readonly System.Collections.Generic.Dictionary<System.Delegate, System.Delegate> _listeners =
            new System.Collections.Generic.Dictionary<System.Delegate, System.Delegate>();

        /// <summary>Calls handler with each TSignal raised, until Unsubscribe.</summary>
        public void Subscribe<TSignal>(System.Action<TSignal> handler) where TSignal : ISignal
        {
            if (handler == null || _listeners.ContainsKey(handler))
                return;
            SignalDelegate<TSignal> listener = signal => handler(signal);
            _listeners[handler] = listener;
            global::Peltabex.Signal.Add(listener);
        }

        public void Unsubscribe<TSignal>(System.Action<TSignal> handler) where TSignal : ISignal
        {
            if (handler != null && _listeners.Remove(handler, out var listener))
                global::Peltabex.Signal.Remove((SignalDelegate<TSignal>)listener);
        }

        /// <summary>Raises the request to host a room; the answer is the rooms the user hosts.</summary>
        public System.Threading.Tasks.Task<RoomOwnedHostedResult> PublishAsync(RoomOwnedHostedRequestSignal signal)
        {
            RaiseSignal(signal);
            return System.Threading.Tasks.Task.FromResult(new RoomOwnedHostedResult(
                User.Local?.OwnedRooms?.ConvertAll(room => room.Id) ?? new System.Collections.Generic.List<string>()));
        }

        /// <summary>The transition keys of views that open as one screen's pages (UINavigationView).</summary>
        public static class ViewKeys
        {
            public const string UIRoomSettings = nameof(UIRoomSettings);
        }
    }
}
