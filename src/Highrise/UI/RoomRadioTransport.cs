using System;
using Highrise.Signals;

namespace Highrise.UI
{
    /// <summary>
    /// The room's radio as its info panel shows it: the station the room's info holds (Audio), or
    /// none, for its host to pick one (Host). Tells listeners the station whenever the room changes.
    /// </summary>
    public class RoomRadioTransport : IDisposable
    {
        private readonly IRoom _room;

        public event Action<RadioStation> onRadioModeChange;

        public RoomRadioTransport(IRoom room)
        {
            _room = room;
            Signal.Bind<RoomChanged>(OnRoomChanged);
        }

        public RadioStation station => string.IsNullOrEmpty(_room?.Info?.MusicUrl) ? RadioStation.None : new RadioStation(_room.Info.MusicDisplayName, _room.Info.MusicUrl);

        public RadioMode mode => station.Type == RadioStationType.None ? RadioMode.Host : RadioMode.Audio;

        public void Dispose() => Signal.Unbind<RoomChanged>(OnRoomChanged);

        private void OnRoomChanged(RoomChanged signal) => onRadioModeChange?.Invoke(station);
    }
}
