using System.Threading.Tasks;
using fbs.networking.socket.room;
using Google.FlatBuffers;

namespace Highrise
{
    /// <summary>The rooms' requests.</summary>
    public class RoomsApi
    {
        /// <summary>Deletes the local user's room of that id (DeleteRoomRequest).</summary>
        public async Task DeleteRoom(string roomId)
        {
            var fbb = new FlatBufferBuilder(64);
            fbb.Finish(DeleteRoomRequest.CreateDeleteRoomRequest(fbb, fbb.CreateString(roomId), fbb.CreateString(User.Local?.Id ?? string.Empty)).Value);
            await AsyncContext.Default.Request<DeleteRoomResponse>(fbb);
        }
    }
}
