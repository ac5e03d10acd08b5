/*
 * Packs a like request. The world id string is created first, then the table is built with its
 * offset and the like status.
 */
namespace fbs.networking.socket.world
{

using global::Google.FlatBuffers;

/// <summary>LikeWorldRequest in object form.</summary>
public class LikeWorldRequestT : fbs.networking.socket.ISocketRequest
{
  public string WorldId;
  public fbs.world.LikeStatus Like;

  public int Pack(FlatBufferBuilder builder) {
    return LikeWorldRequest.CreateLikeWorldRequest(builder, builder.CreateString(WorldId), Like).Value;
  }
}


}
