/*
 * Builds FlatBuffers room requests and sends them through the shared session. CreateRoomAsync
 * encodes the name, description, capacity, access policy and language, awaits the server's answer
 * and turns its address into a new room record. SaveRoomAsync encodes an existing record's profile
 * fields and hands back the send task. In both, a private room is sent as OnlyMe access and any
 * other room as Everyone.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using fbs.networking.socket.room;
using fbs.room;
using Google.FlatBuffers;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The room requests of the designer: creating a room and saving its record.
    /// </summary>
    public class RoomServer
    {
        /// <summary>
        /// Creates the room; the answer is its record as made, holding the ids the server gave.
        /// </summary>
        public async Task<RoomDataStruct> CreateRoomAsync(string name, bool isPrivate, IEnumerable<string> tags, string language, string style, string description,
                                                          string dealId, string dealType, int gems, int minLevel, int maxUserCount)
        {
            // The builder starts with one byte and grows as data is added; it is later passed to
            // SendAsync together with the request offset.
            var fbb = new FlatBufferBuilder(1);
            // The strings are built while the arguments are evaluated, so they sit in the buffer
            // before the request table begins, as FlatBuffers requires.
            var request = CreateRoomRequest.CreateCreateRoomRequest(fbb, nameOffset: fbb.CreateString(name), roomDescriptionOffset: fbb.CreateString(description),
                                                                    maxCount: maxUserCount, accessPolicy: isPrivate ? AccessPolicy.OnlyMe : AccessPolicy.Everyone,
                                                                    contentLanguageOffset: fbb.CreateString(language));
            var response = await Session.Instance.SendAsync<CreateRoomRequest, CreateRoomResponse>(null, fbb, request);
            var address = response.Address;
            // With no address in the answer, the namespace falls back to Iso and both ids stay
            // null; an address with id "abc" gives roomId and objectId "abc".
            return new RoomDataStruct
            {
                roomId = new RoomId { namespaceId = (address?.Type ?? RoomType.Iso).ToString(), roomId = address?.Id },
                objectId = address?.Id,
            };
        }

        /// <summary>
        /// Saves the room's record as its profile.
        /// </summary>
        public Task SaveRoomAsync(RoomDataStruct room)
        {
            var fbb = new FlatBufferBuilder(1);
            // The profile is keyed by the record's roomId.roomId, the server-given id that
            // CreateRoomAsync stores.
            var request = UpdateRoomProfileRequest.CreateUpdateRoomProfileRequest(fbb, fbb.CreateString(room.roomId.roomId), fbb.CreateString(room.name),
                                                                                  fbb.CreateString(room.description), room.maxUserCount,
                                                                                  room.isPrivate ? AccessPolicy.OnlyMe : AccessPolicy.Everyone,
                                                                                  contentLanguageOffset: fbb.CreateString(room.language),
                                                                                  thumbnailFileKeyOffset: fbb.CreateString(room.thumbnail),
                                                                                  imageFileKeyOffset: fbb.CreateString(room.image));
            // The task is returned without being awaited, so a failed send only shows when the
            // caller awaits it.
            return Session.Instance.SendAsync<UpdateRoomProfileRequest, UpdateRoomProfileResponse>(null, fbb, request);
        }
    }
}
