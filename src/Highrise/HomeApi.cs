using System;
using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>The home room's requests.</summary>
    public class HomeApi
    {
        /// <summary>What setting the home room answered: the home room (its id and name), and whether it was made for it.</summary>
        public class HomeRoomResult
        {
            public RoomInfo shortRoom { get; }
            public bool roomCreated { get; }

            public HomeRoomResult(RoomInfo shortRoom, bool roomCreated)
            {
                this.shortRoom = shortRoom;
                this.roomCreated = roomCreated;
            }
        }

        /// <summary>
        /// Makes the room the user's home (RoomManager2D.MakeHomeRoomRequestAsync), for the request
        /// of that id: answers the room as the server now holds it. The request makes an existing
        /// room home, it creates none. A refusal throws.
        /// </summary>
        public async Task<HomeRoomResult> PatchHomeRoom(RoomProfile roomProfile, string requestId)
        {
            var profile = await VirtualWorld.RoomManager2D.Instance.MakeHomeRoomRequestAsync(AsyncContext.Default, roomProfile)
                ?? throw new InvalidOperationException("home refused");
            return new HomeRoomResult(profile.RoomInfo, false);
        }

        /// <summary>
        /// Makes the world the user's home (RoomManager2D.MakeHomeRoomRequestAsync), for the request
        /// of that id: answers its room (the world's id and name) as the server now holds it. The
        /// request makes an existing world home, it creates none. A refusal throws.
        /// </summary>
        public async Task<HomeRoomResult> PatchHomeRoom(WorldInfo worldInfo, string requestId)
        {
            var world = await VirtualWorld.RoomManager2D.Instance.MakeHomeRoomRequestAsync(AsyncContext.Default, worldInfo)
                ?? throw new InvalidOperationException("home refused");
            return new HomeRoomResult(new RoomInfo { Id = world.RoomId, Name = world.Name }, false);
        }
    }
}
