using System;
using System.Collections.Generic;
using Highrise.Lua;
using Peltabex.Client;

namespace Highrise.Client {
    public partial class WorldScene {
        /// <summary>The scene's behaviours whose world start has run and that are enabled.</summary>
        internal List<IWorldBehaviour> Behaviours { get; } = new List<IWorldBehaviour>();

        /// <summary>The scene's behaviours still waiting for their world start.</summary>
        internal List<IWorldBehaviour> PendingBehaviours { get; } = new List<IWorldBehaviour>();

        /// <summary>
        /// Releases what the scene made for its scripts: every behaviour, every scriptable object
        /// instance and the scene's events. The scene's lists are left empty.
        /// </summary>
        public void Dispose() {
            foreach (WorldBehaviour behaviour in _behaviours.Values)
                behaviour?.Dispose();
            _behaviours.Clear();
            Behaviours.Clear();
            PendingBehaviours.Clear();

            foreach (LuaScriptableObject.Instance instance in _scriptableObjects.Values)
                instance.Dispose();
            _scriptableObjects.Clear();

            _modules.Clear();
            _players.Clear();
            _cameras.Clear();

            PlayerJoined?.Dispose();
            PlayerLeft?.Dispose();
        }
    }
}
