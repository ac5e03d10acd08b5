using System.Collections.Generic;
using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// The state the client keeps for each player by player id, such as the surface its video shows on.
    /// </summary>
    public class PlayerReplicationService
    {
        private readonly Dictionary<ulong, PlayerReplicationState> _states = new Dictionary<ulong, PlayerReplicationState>();

        public PlayerReplicationState GetOrCreateState(ulong playerId)
        {
            if (!_states.TryGetValue(playerId, out PlayerReplicationState state))
                _states[playerId] = state = new PlayerReplicationState();
            return state;
        }
    }

    public class PlayerReplicationState
    {
        /// <summary>
        /// The object the player's video is drawn on; null when it has none.
        /// </summary>
        public GameObject VideoSurface { get; set; }
    }
}
