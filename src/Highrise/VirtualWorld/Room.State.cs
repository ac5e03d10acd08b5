using System;
using Highrise.Signals;

namespace Highrise.VirtualWorld
{
    public abstract partial class Room
    {
        /// <summary>
        /// Where a room is in its life: loading, loaded, or unloaded (no longer the current room).
        /// </summary>
        public enum States
        {
            Loading,
            Loaded,
            Unloaded
        }

        /// <summary>
        /// Whether the room lets chats from outside it show (as off-screen indicators).
        /// </summary>
        public bool ExternalChatsPermission { get; set; }

        public States State => !IsLoaded ? States.Loading : ReferenceEquals(Current, this) ? States.Loaded : States.Unloaded;

        /// <summary>
        /// Runs the callback once this room has loaded: at once when it already has, else when
        /// RoomLoaded is sent for it.
        /// </summary>
        public void SetOnLoadedCallback(Action callback)
        {
            if (callback == null) return;
            if (IsLoaded)
            {
                callback();
                return;
            }

            void OnRoomLoaded(RoomLoaded signal)
            {
                if (!ReferenceEquals(signal.Room, this)) return;
                Peltabex.Signal.Unbind<RoomLoaded>(OnRoomLoaded);
                callback();
            }

            Peltabex.Signal.Bind<RoomLoaded>(OnRoomLoaded);
        }
    }
}
