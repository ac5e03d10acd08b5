using System;
using Google.FlatBuffers;
using fbs.room;

namespace Highrise
{
    /// <summary>
    /// Where a room is: a room id, a user id (that user's home room) or a code name, with the room
    /// kind and, for a running copy of the room, its instance id. Two addresses are equal when they
    /// name the same room instance.
    /// </summary>
    [Serializable]
    public partial class RoomAddress
    {
        /// <summary>
        /// The room id, user id or code name, as Type says.
        /// </summary>
        public string Value { get; private set; }

        public RoomAddressType Type { get; private set; }

        public RoomType RoomType { get; private set; }

        /// <summary>
        /// The room's type, by the name the room manager keys its factories with.
        /// </summary>
        public RoomType type => RoomType;

        /// <summary>Sets the room type by its name (a room's namespace).</summary>
        public string name_space { set => RoomType = Enum.Parse<RoomType>(value); }

        /// <summary>Sets the room id.</summary>
        public string rid { set => Value = value; }

        /// <summary>
        /// Display name, when the address came with one.
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// Null for the room itself rather than one running copy of it.
        /// </summary>
        public string InstanceId { get; private set; }

        /// <summary>
        /// A spot inside the room to arrive at, if any.
        /// </summary>
        public string DestinationId { get; private set; }

        /// <summary>
        /// The room id as the server sent it, kept when the address is by code name too.
        /// </summary>
        public string RawRoomId { get; private set; }

        /// <summary>
        /// The room id, when the address is by room id, else the raw room id that came with it.
        /// </summary>
        public string Id => IsRoomId ? Value : RawRoomId;

        public bool IsCodeName => Type == RoomAddressType.CodeName;

        public bool IsUserId => Type == RoomAddressType.UserId;

        public bool IsRoomId => Type == RoomAddressType.RoomId;

        public bool IsWorld => RoomType == RoomType.ThreeD || RoomType == RoomType.ThreeDPrivate;

        public RoomAddress()
        {
            Type = RoomAddressType.RoomId;
        }

        /// <summary>
        /// A code name, when the server gave one, addresses the room by that name; otherwise the id
        /// does.
        /// </summary>
        public RoomAddress(fbs.room.RoomAddress address, string destinationId = null)
        {
            RawRoomId = address.Id;
            if (!string.IsNullOrEmpty(address.CodeName))
            {
                Type = RoomAddressType.CodeName;
                Value = address.CodeName;
            }
            else
            {
                Type = RoomAddressType.RoomId;
                Value = address.Id;
            }
            RoomType = address.Type;
            Name = address.DisplayName;
            InstanceId = string.IsNullOrEmpty(address.InstanceId) ? null : address.InstanceId;
            DestinationId = destinationId;
        }

        public RoomAddress(RoomAddressType type, string value, string name = null, string instanceId = null, RoomType roomType = RoomType.Iso, string destinationId = null)
        {
            Type = type;
            Value = value;
            Name = name;
            InstanceId = instanceId;
            RoomType = roomType;
            DestinationId = destinationId;
            RawRoomId = type == RoomAddressType.RoomId ? value : null;
        }

        /// <summary>
        /// A world's room: the given room id, or the world's own id.
        /// </summary>
        public RoomAddress(WorldInfo worldInfo, string roomId = null, string instanceId = null)
        {
            Type = RoomAddressType.RoomId;
            Value = roomId ?? worldInfo.Id;
            RawRoomId = Value;
            Name = worldInfo.Name;
            RoomType = worldInfo.RoomType;
            InstanceId = instanceId;
        }

        /// <summary>
        /// A world's room entered with a password: the user's own room in the world when one is given.
        /// </summary>
        public RoomAddress(WorldInfo worldInfo, string password, RoomPermissionData userRoom) : this(worldInfo, userRoom?.Room)
        {
            Password = password;
        }

        /// <summary>The password the room is entered with, if any.</summary>
        public string Password { get; private set; }

        public RoomAddress(RoomAddress clone, RoomType roomType) : this(clone)
        {
            RoomType = roomType;
        }

        public RoomAddress(RoomAddress clone)
        {
            Value = clone.Value;
            Type = clone.Type;
            RoomType = clone.RoomType;
            Name = clone.Name;
            InstanceId = clone.InstanceId;
            DestinationId = clone.DestinationId;
            RawRoomId = clone.RawRoomId;
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(Type, Value, InstanceId);
        }

        public override bool Equals(object obj)
        {
            return obj is RoomAddress other && Compare(other);
        }

        public static bool operator ==(RoomAddress a, RoomAddress b)
        {
            return a is null ? b is null : a.Equals(b);
        }

        public static bool operator !=(RoomAddress a, RoomAddress b)
        {
            return !(a == b);
        }

        private bool Compare(RoomAddress other)
        {
            return Type == other.Type
                && string.Equals(Value, other.Value, StringComparison.Ordinal)
                && string.Equals(InstanceId, other.InstanceId, StringComparison.Ordinal);
        }

        public Offset<fbs.room.RoomAddress> Serialize(FlatBufferBuilder fbb)
        {
            StringOffset id = fbb.CreateString(IsCodeName ? RawRoomId : Value);
            StringOffset codeName = IsCodeName ? fbb.CreateString(Value) : default;
            StringOffset displayName = Name != null ? fbb.CreateString(Name) : default;
            StringOffset instanceId = InstanceId != null ? fbb.CreateString(InstanceId) : default;
            return fbs.room.RoomAddress.CreateRoomAddress(fbb, id, RoomType, codeName, displayName, instanceId);
        }

        public override string ToString()
        {
            return InstanceId == null ? $"{Type}:{Value}" : $"{Type}:{Value}/{InstanceId}";
        }

        /// <summary>
        /// A copy addressed by the raw room id; this address is left as it is. Null when no room id
        /// is known.
        /// </summary>
        public RoomAddress ConvertToIdAddress()
        {
            if (IsRoomId)
            {
                return new RoomAddress(this);
            }
            if (string.IsNullOrEmpty(RawRoomId))
            {
                return null;
            }
            return new RoomAddress(RoomAddressType.RoomId, RawRoomId, Name, InstanceId, RoomType, DestinationId);
        }

        /// <summary>
        /// Changes this address in place, so any set holding it must not rely on its old hash.
        /// </summary>
        public void RemoveInstanceID()
        {
            InstanceId = null;
        }

        public string ConcatenatedIds()
        {
            return InstanceId == null ? Value : Value + InstanceId;
        }

        /// <summary>
        /// The same room, whichever instance of it.
        /// </summary>
        public bool IsSameRoom(RoomAddress other)
        {
            if (other is null)
            {
                return false;
            }
            if (Type == other.Type && string.Equals(Value, other.Value, StringComparison.Ordinal))
            {
                return true;
            }
            return !string.IsNullOrEmpty(RawRoomId) && string.Equals(RawRoomId, other.RawRoomId, StringComparison.Ordinal);
        }

        /// <summary>
        /// The same room and the same running instance of it.
        /// </summary>
        public bool IsSameRoomInstance(RoomAddress other)
        {
            return IsSameRoom(other) && string.Equals(InstanceId, other.InstanceId, StringComparison.Ordinal);
        }
    }
}
