using System.Collections.Generic;
using Highrise.UI;
using UnityEngine;

namespace Synergy
{
    /// <summary>
    /// Accesses a player may be granted.
    /// </summary>
    public enum PlayerAccess
    {
        FurnitureGameSelf10
    }

    /// <summary>
    /// What the player may do in one room instance, by key.
    /// </summary>
    public class RoomAccess
    {
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        public void Set(string key, object value) => _values[key] = value;

        /// <summary>
        /// The value of the key when it holds one of the type, else the type's default.
        /// </summary>
        public T TryGet<T>(string key) => _values.TryGetValue(key, out var value) && value is T typed ? typed : default;
    }

    /// <summary>
    /// The session's plugin state: accesses granted to the player, and room accesses by room
    /// instance.
    /// </summary>
    public class SynergyPlugin
    {
        private readonly HashSet<PlayerAccess> _granted = new HashSet<PlayerAccess>();
        private readonly Dictionary<string, RoomAccess> _roomAccess = new Dictionary<string, RoomAccess>();

        public void Grant(PlayerAccess access) => _granted.Add(access);

        public bool HasAccess(PlayerAccess access) => _granted.Contains(access);

        public void SetRoomAccess(string instanceId, RoomAccess access) => _roomAccess[instanceId] = access;

        public RoomAccess GetRoomAccess(string instanceId) =>
            instanceId != null && _roomAccess.TryGetValue(instanceId, out var access) ? access : null;
    }

    /// <summary>
    /// Counts of the player's items, from their inventory.
    /// </summary>
    public class SynergyInventory
    {
        public int GetCount(string itemId) =>
            itemId != null && MyInventory.Current.Items != null && MyInventory.Current.Items.TryGetValue(itemId, out var count) ? count : 0;
    }

    /// <summary>
    /// Background work of the session: debug info about the current room goes to the log.
    /// </summary>
    public class SynergyWorkers
    {
        public void SendDebugInfo(object extra)
        {
            var room = Highrise.VirtualWorld.Room.Current;
            Debug.Log($"[Synergy] room {room?.Id} instance {room?.InstanceId} loaded {room?.IsLoaded} {extra}");
        }
    }

    public class SynergyContext
    {
        public SynergyWorkers Workers { get; } = new SynergyWorkers();
        public SynergyPlugin Plugin { get; } = new SynergyPlugin();
        public SynergyInventory Inventory { get; } = new SynergyInventory();
    }
}
