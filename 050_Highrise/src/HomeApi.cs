using System;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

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
        /// Makes the room the user's home through the web API ("home", PATCH), for the request of
        /// that id. A refused or failed request throws.
        /// </summary>
        public async Task<HomeRoomResult> PatchHomeRoom(string roomId, string requestId)
        {
            var result = await ApiManager.Instance.Client.SendWebAsync(HttpMethod.Patch, "home", new { room_id = roomId, request_id = requestId }, AsyncContext.Default);
            if (!result.IsSuccess)
                throw new InvalidOperationException(result.Error ?? $"home refused ({result.ResponseCode})");
            var answer = JObject.Parse(result.Text);
            var room = answer["short_room"];
            return new HomeRoomResult(
                new RoomInfo { Id = (string)room?["id"], Name = (string)room?["name"] },
                (bool?)answer["room_created"] ?? false);
        }
    }
}
