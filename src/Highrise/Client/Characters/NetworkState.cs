using System.Collections.Generic;

namespace Highrise.Client.Characters
{
    /// <summary>
    /// What the world's network knows of its characters: the navigation agents of the networked
    /// ones, by the hash of their object id, and which characters this client may move.
    /// </summary>
    public sealed class NetworkState
    {
        private readonly Dictionary<int, HighriseNavAgent> _navState = new Dictionary<int, HighriseNavAgent>();

        public Dictionary<int, HighriseNavAgent> getNavState() => _navState;

        /// <summary>Whether this client moves the character: it owns it and its networked properties can be written.</summary>
        public bool isReadyForLocalControl(Character character) => character != null && character.IsOwner && character.IsNetScriptReady;
    }
}
