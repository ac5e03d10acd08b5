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

        public event Action<IRoom> RoomInfoUpdated;
        public event Action RoomPlayerCountUpdated;

        private AsyncContext _boostContext = new AsyncContext();

        protected RoomInfoProviderBase(IRoom room)
        {
            Room = room;

            var eventBus = Room.GetEventBus();

            // The subscriptions are made only on a live bus, yet Dispose always unsubscribes from
            // the Room events, which is harmless when nothing was added.
            if (!eventBus.IsDisposed)
            {
                eventBus.RegisterEventCallback<PlayerJoinedRoom>(OnPlayerJoined);
                eventBus.RegisterEventCallback<PlayerLeftRoom>(OnPlayerLeft);
                eventBus.RegisterEventCallback<RoomCountsChanged>(OnRoomCountsChanged);

                Room.PlayerJoined += OnPlayerJoined;
                Room.PlayerLeft += OnPlayerLeft;
            }
        }

        public virtual void Dispose()
        {
            Room.PlayerJoined -= OnPlayerJoined;
            Room.PlayerLeft -= OnPlayerLeft;

            // Cancels next-frame RoomInfoUpdated dispatches that the boost ticker has already
            // queued, so none fire after disposal.
            _boostContext.Cancel();

            var eventBus = Room.GetEventBus();
            if (!eventBus.IsDisposed)
            {
                eventBus.UnregisterAllCallbacksForObject(this);
            }
        }

        public void CreateBoostTicker(IVisualElementScheduler scheduler)
        {
            BoostTicker = new RoomBoostTicker(Room);
            // The ticker runs once per second on the UI scheduler. Its tier and duration callbacks
            // are deferred to the next frame and cancelled through _boostContext.
            scheduler.Execute(BoostTicker.Tick).Every(1000);

            BoostTicker.OnTierChange += tier =>
            {
                AsyncScheduler.DispatchNextFrame(() => { RoomInfoUpdated?.Invoke(Room); }, _boostContext.Token);
            };

            BoostTicker.OnDurationChange += duration =>
            {
                AsyncScheduler.DispatchNextFrame(() => { RoomInfoUpdated?.Invoke(Room); }, _boostContext.Token);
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
