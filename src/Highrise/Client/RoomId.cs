/*
 * Identifies a room scene by its room type and instance string, and compares as a value so it can
 * key dictionaries and work with == and !=.
 */
using System;
using fbs.room;

namespace Highrise.Client
{
    /// <summary>
    /// Which room a scene is of: the room's kind and its instance.
    /// </summary>
    public readonly struct RoomId : IEquatable<RoomId>
    {
        public RoomType Type { get; }

        public string InstanceId { get; }

        public RoomId(RoomType type, string instanceId)
        {
            Type = type;
            InstanceId = instanceId;
        }

        /// <summary>
        /// Ordinal comparison is case-sensitive, so instances "A1" and "a1" are different rooms;
        /// two null instance ids are equal.
        /// </summary>
        public bool Equals(RoomId other) => Type == other.Type && string.Equals(InstanceId, other.InstanceId, StringComparison.Ordinal);

        public override bool Equals(object obj) => obj is RoomId other && Equals(other);

        /// <summary>
        /// Hashes the same two fields that Equals compares, so equal ids always hash alike.
        /// </summary>
        public override int GetHashCode() => HashCode.Combine(Type, InstanceId);

        public static bool operator ==(RoomId a, RoomId b) => a.Equals(b);

        public static bool operator !=(RoomId a, RoomId b) => !a.Equals(b);

        public override string ToString() => $"{Type}:{InstanceId}";
    }
}
