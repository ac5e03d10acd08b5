using System.Threading.Tasks;
using fbs.networking.socket.room.iso;

namespace Highrise.Client
{
    /// <summary>The room service's requests for the lists of rooms: a crew's worlds, a user's or crew's rooms.</summary>
    public class RoomRequests
    {
        public Task<GetCrewRoomsResponseV2> GetCrewRoomsV2(GetCrewRoomsRequestV2 request) =>
            ClientRequests.Send<GetCrewRoomsResponseV2>(request.ByteBuffer, AnyClientContent.GetCrewRoomsRequestV2);

        public Task<GetRoomListResponse> GetRoomList(GetRoomListRequest request) =>
            ClientRequests.Send<GetRoomListResponse>(request.ByteBuffer, AnyClientContent.GetRoomListRequest);
    }
}
