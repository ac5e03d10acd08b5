/*
 * Packs a world-posts request from object form. The world id is always written, and the last post
 * id only when it is set.
 */
namespace fbs.networking.socket.world
{

using global::Google.FlatBuffers;

/// <summary>GetWorldPostsRequest in object form.</summary>
public class GetWorldPostsRequestT : fbs.networking.socket.ISocketRequest
{
  public string WorldId;
  public string LastPostId;

  public int Pack(FlatBufferBuilder builder) {
    var worldId = builder.CreateString(WorldId);
    // A null LastPostId keeps the default offset, so the field is omitted.
    var lastPostId = LastPostId == null ? default : builder.CreateString(LastPostId);
    return GetWorldPostsRequest.CreateGetWorldPostsRequest(builder, worldId, lastPostId).Value;
  }
}


}
