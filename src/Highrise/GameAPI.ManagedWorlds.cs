using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Google.FlatBuffers;
using fbs.networking.socket;
using fbs.networking.socket.user;

namespace Highrise
{
    public static partial class GameAPI
    {
        /// <summary>
        /// One page of the rooms a user manages (the owned rooms of the user's creations), and
        /// whether more follow. The request names no page, so the whole list comes back and is
        /// paged here.
        /// </summary>
        public static async Task<(WorldInfo[] worlds, bool hasMore)> GetUserManagedWorldsPageAsync(string userId, int pageIndex, int limit)
        {
            var fbb = new FlatBufferBuilder(64);
            var id = fbb.CreateString(userId ?? string.Empty);
            fbb.Finish(GetUserCreationsRequest.CreateGetUserCreationsRequest(fbb, id).Value);
            var response = await AsyncContext.Default.Request<GetUserCreationsResponse>(MessageType.GetUserCreationsRequest, fbb);

            var rooms = response.OwnedRoomsContent;
            var total = rooms?.WorldsLength ?? 0;
            var start = Math.Max(0, pageIndex) * limit;
            var end = Math.Min(total, start + limit);
            var worlds = new List<WorldInfo>();
            for (var i = start; i < end; i++)
            {
                if (rooms.Value.Worlds(i) is { } info)
                    worlds.Add(new WorldInfo(info));
            }
            return (worlds.ToArray(), end < total);
        }
    }
}
