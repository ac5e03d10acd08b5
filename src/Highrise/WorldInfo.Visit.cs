using System;

namespace Highrise
{
    public partial class WorldInfo
    {
        /// <summary>When the user last asked to join the world (UTC).</summary>
        public DateTime LastRoomJoinedAt { get; set; }

        /// <summary>The most users seen in the world since the user last joined it.</summary>
        public int CurrentPeak { get; set; }

        /// <summary>Whether the user is entering the world to edit it (its dev room).</summary>
        public bool IsInEdit { get; set; }

        /// <summary>The world's dev room while it is in edit; else the world's own room.</summary>
        public RoomAddress GetDevRoomAddress() => new RoomAddress(this, instanceId: IsInEdit ? "dev" : null);
    }
}
