using System;
using Highrise.Signals;

namespace Highrise
{
    // The room manager's room events, sent as the game's room signals.

    /// <summary>
    /// A room was joined and its assets loaded: RoomChanged (to it) goes out, then RoomLoaded with
    /// the room (and a world's room with its game client).
    /// </summary>
    public static class RoomJoinedSignal
    {
        public static void Dispatch(Highrise.VirtualWorld.Room room)
        {
            Peltabex.Signal.Send(new RoomChanged { Room = room });
            Peltabex.Signal.Send(new RoomLoaded { Room = room, GameClient = (room as Highrise.Client.WorldRoom)?.Client });
        }
    }

    /// <summary>
    /// The room was left and torn down: RoomUnloading goes out with the room, then RoomUnloaded and
    /// RoomChanged (to no room).
    /// </summary>
    public static class RoomLeftSignal
    {
        public static void Dispatch(Highrise.VirtualWorld.Room room)
        {
            Peltabex.Signal.Send(new RoomUnloading { Room = room });
            Peltabex.Signal.Send(new RoomUnloaded { SessionEnded = false });
            Peltabex.Signal.Send(new RoomChanged());
        }
    }

    /// <summary>
    /// The room's session ended on the server: RoomUnloaded goes out marked as such.
    /// </summary>
    public sealed class RoomSessionEndedSignal
    {
        public static RoomSessionEndedSignal Instance { get; } = new RoomSessionEndedSignal();

        public void Dispatch() => Peltabex.Signal.Send(new RoomUnloaded { SessionEnded = true });
    }

    /// <summary>
    /// Joining a room failed: listeners are handed the exception.
    /// </summary>
    public sealed class RoomLoadExceptionSignal
    {
        public static RoomLoadExceptionSignal Instance { get; } = new RoomLoadExceptionSignal();

        public event Action<Exception> Dispatched;

        public void Dispatch(Exception exception) => Dispatched?.Invoke(exception);
    }
}
