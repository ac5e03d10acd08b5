using System.Collections.Generic;

namespace Highrise
{
    public partial class User
    {
        /// <summary>Whether the user has a subscription (IsSubscriber).</summary>
        public bool Vip => IsSubscriber;

        /// <summary>The rooms the user hosts; null until they are known.</summary>
        public List<OwnedRoom> OwnedRooms { get; set; }

        /// <summary>The rooms the user hosts (OwnedRooms); empty until they are known.</summary>
        public List<OwnedRoom> ownedRooms => OwnedRooms ?? new List<OwnedRoom>();

        /// <summary>How many rooms a user may host in a world, as the last world read gave it.</summary>
        public static int MaxHostedRoomCount { get; set; }
    }
}
