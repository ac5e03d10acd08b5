namespace fbs.networking.socket.world
{

using global::Google.FlatBuffers;

/// <summary>FollowWorldRequest in object form; a Follow other than 0 follows.</summary>
public class FollowWorldRequestT : fbs.networking.socket.ISocketRequest
{
  public string WorldId;
  public byte Follow;

  public int Pack(FlatBufferBuilder builder) {
    return FollowWorldRequest.CreateFollowWorldRequest(builder, builder.CreateString(WorldId), Follow != 0).Value;
  }
}


}
