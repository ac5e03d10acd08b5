using System;
using Highrise.Lua;
using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// What the room's game client reads from it: the world's url, the session of each of its
    /// clients (the room's own client first), the script VM side of the room and the physics
    /// stand-in of the local character.
    /// </summary>
    public partial class WorldRoom
    {
        private RoomVM _vm;
        private CharacterProxy _characterProxy;

        public string Url { get; set; }

        /// <summary>The session ids of the room's clients; index 0 is the room's own client.</summary>
        public uint[] SessionId { get; } = new uint[1];

        public RoomVM VM => _vm ??= new RoomVM(this);

        /// <summary>
        /// The local character's physics stand-in, made under the room on first use.
        /// </summary>
        public CharacterProxy CharacterProxy
        {
            get
            {
                if (!_characterProxy)
                {
                    var go = new GameObject(nameof(CharacterProxy));
                    go.transform.SetParent(transform, false);
                    _characterProxy = go.AddComponent<CharacterProxy>();
                }
                return _characterProxy;
            }
        }
    }

    /// <summary>
    /// The room's script side: the Lua state of its client, the local user the scripts run for,
    /// and the room's voice-sleep event.
    /// </summary>
    public class RoomVM
    {
        private readonly WorldRoom _room;

        public RoomVM(WorldRoom room)
        {
            _room = room;
        }

        public unsafe LuaInterop.State* State => _room.Client != null ? _room.Client.State : null;

        public string UserId { get; set; }

        public string UserName { get; set; }

        /// <summary>Raised when the room's voice goes to sleep (the connection was reset).</summary>
        public event Action OnVoiceSleeping;

        public void FireOnVoiceSleeping() => OnVoiceSleeping?.Invoke();
    }
}
