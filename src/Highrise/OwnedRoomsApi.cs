using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.world;
using Google.FlatBuffers;
using Highrise.Networking;

namespace Highrise
{
    /// <summary>The owned rooms' requests.</summary>
    public class OwnedRoomsApi
    {
        /// <summary>The rooms a renewal renewed.</summary>
        public class RenewedRooms
        {
            public OwnedRoom[] OwnedRooms { get; }

            public RenewedRooms(OwnedRoom[] ownedRooms)
            {
                OwnedRooms = ownedRooms;
            }
        }

        /// <summary>An owned room after a change: its owner (the local user) with their owned rooms.</summary>
        public class PatchedRoom
        {
            public User owner { get; }

            public PatchedRoom(User owner)
            {
                this.owner = owner;
            }
        }

        /// <summary>The profile of the world of that id (WorldDirectoryManager), asked in ctx.</summary>
        public async Task<ApiResponse<WorldProfile>> GetProfile(string worldId, AsyncContext ctx) =>
            new ApiResponse<WorldProfile>(await WorldDirectoryManager.Instance.GetWorldProfileAsync(ctx, worldId));

        /// <summary>
        /// Renews the owned room at its daily cost (RenewOwnedRoomRequest), in ctx; answers the
        /// renewed room as the answer's world holds it (none when the answer holds no world).
        /// </summary>
        public async Task<ApiResponse<RenewedRooms>> RenewOwnedRoom(OwnedRoom ownedRoom, AsyncContext ctx)
        {
            var fbb = new FlatBufferBuilder(64);
            fbb.Finish(RenewOwnedRoomRequest.CreateRenewOwnedRoomRequest(fbb, fbb.CreateString(ownedRoom.Id), ownedRoom.dailyCost).Value);
            var response = await ctx.Request<RenewOwnedRoomResponse>(fbb);
            var renewed = response.WorldInfo is { } world ? new WorldInfo(world).OwnedRoom : null;
            return new ApiResponse<RenewedRooms>(new RenewedRooms(renewed == null ? Array.Empty<OwnedRoom>() : new[] { renewed }));
        }

        /// <summary>
        /// Opens the owned room to everyone, or closes it (UpdateOwnedRoomRequest), in ctx; answers
        /// the room's owner, the local user, whose owned rooms hold the room as the answer gives it.
        /// A refusal throws.
        /// </summary>
        public async Task<ApiResponse<PatchedRoom>> PatchOwnedRoom(string ownedRoomId, bool openToAll, AsyncContext ctx)
        {
            var fbb = new FlatBufferBuilder(64);
            var id = fbb.CreateString(ownedRoomId);
            var access = fbs.world.OwnedRoomAccess.CreateOwnedRoomAccess(fbb, all: openToAll);
            fbb.Finish(UpdateOwnedRoomRequest.CreateUpdateOwnedRoomRequest(fbb, id, accessOffset: access).Value);
            var response = await ctx.Request<UpdateOwnedRoomResponse>(fbb);
            if (response.Result == fbs.networking.socket.room.Result.FAILURE)
                throw new InvalidOperationException("owned room update refused");
            // The answer's world holds the room as changed: it takes the room's place among the owner's.
            var owner = User.Local;
            var room = response.WorldInfo is { } world ? new WorldInfo(world).OwnedRoom : null;
            var index = room == null ? -1 : owner?.OwnedRooms?.FindIndex(r => r.Id == room.Id) ?? -1;
            if (index >= 0)
                owner.OwnedRooms[index] = room;
            return new ApiResponse<PatchedRoom>(new PatchedRoom(owner));
        }

        /// <summary>
        /// Deletes the owned room (WorldDirectoryManager.DeleteOwnedRoomAsync); onDone gets whether
        /// it went through.
        /// </summary>
        public void DeleteOwnedRoom(string ownedRoomId, Action<HttpRequestResult> onDone) =>
            Report(WorldDirectoryManager.Instance.DeleteOwnedRoomAsync(AsyncContext.Default, ownedRoomId), onDone);

        /// <summary>
        /// Hands onDone whether the socket request went through: its answer came, or the error it
        /// failed with. Its answer holds no result, and a socket answer no HTTP status: the code is 0.
        /// </summary>
        internal static async void Report(Task request, Action<HttpRequestResult> onDone)
        {
            HttpRequestResult result;
            try
            {
                await request;
                result = new HttpRequestResult(true, 0, null, null);
            }
            catch (Exception e)
            {
                result = new HttpRequestResult(false, 0, e.Message, null);
            }
            onDone?.Invoke(result);
        }
    }
}
