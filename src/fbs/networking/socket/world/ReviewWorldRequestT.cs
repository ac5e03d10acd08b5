namespace fbs.networking.socket.world
{

using global::Google.FlatBuffers;

/// <summary>ReviewWorldRequest in object form; a PostToFeed other than 0 posts the review.</summary>
public class ReviewWorldRequestT : fbs.networking.socket.ISocketRequest
{
  public string WorldId;
  public byte PostToFeed;
  public string Content;

  public int Pack(FlatBufferBuilder builder) {
    var id = builder.CreateString(WorldId);
    var content = builder.CreateString(Content);
    return ReviewWorldRequest.CreateReviewWorldRequest(builder, id, content, PostToFeed != 0).Value;
  }
}


}
