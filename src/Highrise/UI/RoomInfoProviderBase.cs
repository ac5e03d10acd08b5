/*
 * Base for room info providers that turns room activity into three events. Player joins and leaves
 * arrive both as bus signals and as the room's own events; each of these, like a counts change,
 * raises RoomPlayerCountUpdated. CreateBoostTicker starts a boost ticker whose updates are
 * forwarded to the next UI frame. Dispose unsubscribes, cancels those pending callbacks and
 * disposes the radio transport.
 */
using System;
using Core.Async;
using Highrise.Signals;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public abstract class RoomInfoProviderBase
    {
        public IRoom Room { get; protected set; }
        public RoomBoostTicker BoostTicker { get; private set; }
        public RoomRadioTransport radioTransport { get; }

        public event Action<IRoom> RoomInfoUpdated;
        public event Action RoomPlayerCountUpdated;
        public event Action OnBoostsChanged;

        private AsyncContext _boostContext = new AsyncContext();

        protected RoomInfoProviderBase(IRoom room)
        {
            Room = room;
            radioTransport = new RoomRadioTransport(room);

            var eventBus = Signal.Receiver(this);

            // Subscriptions are made only for a non-null room, though the signal receiver is
            // created either way.
            if (Room != null)
            {
                eventBus.OnSignal<PlayerJoinedRoom>(OnPlayerJoined);
                eventBus.OnSignal<PlayerLeftRoom>(OnPlayerLeft);
                eventBus.OnSignal<RoomCountsChanged>(OnRoomCountsChanged);

                Room.PlayerJoined += OnPlayerJoined;
                Room.PlayerLeft += OnPlayerLeft;
            }
        }

        public virtual void Dispose()
        {
            Room.PlayerJoined -= OnPlayerJoined;
            Room.PlayerLeft -= OnPlayerLeft;

            _boostContext.Cancel();
            radioTransport.Dispose();

            var eventBus = Signal.Receiver(this);
            if (Room != null)
            {
                Signal.DisconnectAll(this);
            }
        }

        public void CreateBoostTicker(IVisualElementScheduler scheduler)
        {
            // The cast requires the concrete class to implement IRoomInfoProvider; otherwise it
            // throws InvalidCastException.
            BoostTicker = new RoomBoostTicker((IRoomInfoProvider)this, scheduler);
            BoostTicker.Start();

            // Both handlers run on every ticker update. Each deferred callback checks the
            // cancellation token when it runs, so callbacks queued before Dispose do nothing
            // afterwards.
            BoostTicker.BoostTickerUpdated += tier =>
            {
                UiScheduler.ScheduleNextFrame(_ => { if (!_boostContext.Token.IsCancellationRequested) OnBoostsChanged?.Invoke(); });
                UiScheduler.ScheduleNextFrame(_ => { if (!_boostContext.Token.IsCancellationRequested) RoomInfoUpdated?.Invoke(Room); });
            };

            BoostTicker.BoostTickerUpdated += duration =>
            {
                UiScheduler.ScheduleNextFrame(_ => { if (!_boostContext.Token.IsCancellationRequested) RoomInfoUpdated?.Invoke(Room); });
            };
        }

        protected void OnRoomInfoUpdated(IRoom room)
        {
            RoomInfoUpdated?.Invoke(room);
        }

        private void OnPlayerJoined(PlayerJoinedRoom _) => RoomPlayerCountUpdated?.Invoke();
        private void OnPlayerLeft(PlayerLeftRoom _) => RoomPlayerCountUpdated?.Invoke();
        private void OnPlayerJoined(IPlayer player) => RoomPlayerCountUpdated?.Invoke();
        private void OnPlayerLeft(IPlayer player) => RoomPlayerCountUpdated?.Invoke();
        private void OnRoomCountsChanged(RoomCountsChanged signal) => RoomPlayerCountUpdated?.Invoke();
    }
}
