using System;
using System.Threading.Tasks;
using fbs.networking.socket.room;
using fbs.networking.socket.room.iso;
using Google.FlatBuffers;
using Highrise.VirtualWorld;

namespace Highrise
{
    /// <summary>
    /// Makes the basic rooms through the 2D room manager, which connects to the room at the address
    /// through the session (by room id, code name or owner, with the deep link, invite, admin
    /// override and password given) and builds the 2D room the server's answer describes.
    /// </summary>
    public class DefaultRoomFactory : IRoomFactory
    {
        public Task<Room> InstantiateRoom(RoomAddress address, string deepLinkUrl, string inviteId, bool adminOverride, string password)
            => ((IRoomFactory)RoomManager2D.Instance).InstantiateRoom(address, deepLinkUrl, inviteId, adminOverride, password);

        /// <summary>
        /// The server's answer to the connect, or null when it names no room.
        /// </summary>
        public static async Task<ConnectRoomResponse?> ConnectRoomAsync(RoomAddress address, string deepLinkUrl, string inviteId, bool adminOverride, string password)
        {
            if (address == null)
                throw new ArgumentNullException(nameof(address));

            var fbb = new FlatBufferBuilder(256);
            StringOffset Text(string value) => string.IsNullOrEmpty(value) ? default : fbb.CreateString(value);
            var request = ConnectRoomRequest.CreateConnectRoomRequest(fbb,
                roomIdOffset: address.IsRoomId ? Text(address.Value) : default,
                codenameOffset: address.IsCodeName ? Text(address.Value) : default,
                ownerIdOffset: address.IsUserId ? Text(address.Value) : default,
                destinationIdOffset: Text(address.DestinationId),
                deeplinkOffset: Text(deepLinkUrl),
                experienceInviteIdOffset: Text(inviteId),
                adminAccessOverride: adminOverride,
                passwordOffset: Text(password));

            var response = await Session.Instance.SendAsync<ConnectRoomRequest, ConnectRoomResponse>(null, fbb, request);
            return response.Room.HasValue ? response : null;
        }
    }
}
