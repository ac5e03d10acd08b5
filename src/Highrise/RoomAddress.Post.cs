using System;
using fbs.room;

namespace Highrise
{
    public partial class RoomAddress
    {
        /// <summary>
        /// The post inside the room the address points to (an invite to a post); null for none.
        /// </summary>
        public string PostId { get; private set; }

        /// <summary>
        /// A room by its type, 128-bit id and, optionally, a post inside it.
        /// </summary>
        public RoomAddress(RoomType roomType, fbs.common.UINT128 roomId, string postId = null)
            : this(RoomAddressType.RoomId, roomId.ToString(), roomType: roomType)
        {
            PostId = postId;
        }

        /// <summary>
        /// An address from an optional table field: the field's address, or an address that names
        /// no room (its Key is ulong.MaxValue) when the field is missing.
        /// </summary>
        public RoomAddress(fbs.room.RoomAddress? address) : this()
        {
            if (address is not { } present)
                return;
            var read = new RoomAddress(present);
            Value = read.Value;
            Type = read.Type;
            RoomType = read.RoomType;
            Name = read.Name;
            InstanceId = read.InstanceId;
            RawRoomId = read.RawRoomId;
            PostId = present.PostId;
        }

        /// <summary>
        /// A 64-bit key of the room instance the address names (FNV-1a over its kind, value and
        /// instance id); ulong.MaxValue for an address that names no room.
        /// </summary>
        public ulong Key
        {
            get
            {
                if (string.IsNullOrEmpty(Value))
                    return ulong.MaxValue;
                var hash = 14695981039346656037UL;
                void Add(string text)
                {
                    foreach (var c in text ?? "")
                    {
                        hash = (hash ^ c) * 1099511628211UL;
                    }
                    hash = (hash ^ 0xFF) * 1099511628211UL;
                }
                Add(((int)Type).ToString());
                Add(Value);
                Add(InstanceId);
                return hash == ulong.MaxValue ? ulong.MaxValue - 1 : hash;
            }
        }
    }
}
