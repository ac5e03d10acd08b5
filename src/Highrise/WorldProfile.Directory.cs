using System;
using System.Threading.Tasks;
using fbs.networking.socket.room;
using Google.FlatBuffers;

namespace Highrise {
  public partial class WorldProfile {
    /// <summary>The area of the real world the world stands for.</summary>
    public Geography Geography { get; init; }

    /// <summary>Whether users can go into the world: it is not archived and can be made.</summary>
    public bool IsVisitable => CanInstantiate && !IsArchived;

    /// <summary>Whether user owns the world.</summary>
    public bool IsOwner(User user) => user != null && Owner != null && Owner.Id == user.Id;

    /// <summary>
    /// Creates a room named name for owner (CreateRoomRequest); the answer is the new room's
    /// profile, or why the server refused it (the unrecoverable-error code with its text).
    /// </summary>
    public static async Task<(WorldProfile world, RequestError error)> CreateAsync(AsyncContext ctx, Economy.EntityOwner owner, string name) {
      var fbb = new FlatBufferBuilder(128);
      var request = CreateRoomRequest.CreateCreateRoomRequest(fbb, nameOffset: fbb.CreateString(name));
      try {
        var response = await Session.Instance.SendAsync<CreateRoomRequest, CreateRoomResponse>(ctx, fbb, request);
        var id = response.Address?.Id;
        return (new WorldProfile { Info = new WorldInfo(id, name) }, default);
      } catch (ServerErrorException e) {
        return (null, new RequestError(RequestError.Unrecoverable, e.Message));
      }
    }
  }
}
