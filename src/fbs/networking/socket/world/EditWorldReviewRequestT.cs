/*
 * Packs a world id, review id and content into an EditWorldReviewRequest table and returns its
 * offset.
 */
namespace fbs.networking.socket.world
{

using global::Google.FlatBuffers;

/// <summary>EditWorldReviewRequest in object form.</summary>
public class EditWorldReviewRequestT : fbs.networking.socket.ISocketRequest
{
  public string WorldId;
  public string ReviewId;
  public string Content;

  public int Pack(FlatBufferBuilder builder) {
    // All three strings are created before CreateEditWorldReviewRequest opens the table.
    var worldId = builder.CreateString(WorldId);
    var reviewId = builder.CreateString(ReviewId);
    var content = builder.CreateString(Content);
    return EditWorldReviewRequest.CreateEditWorldReviewRequest(builder, worldId, reviewId, content).Value;
  }
}


}
