/*
 * Packs a world-profile request. The world id is always written, while a null owned room id passes
 * the default offset, so that field is left out.
 */
namespace fbs.networking.socket.world
{

using global::Google.FlatBuffers;

/// <summary>GetWorldProfileRequest in object form.</summary>
public class GetWorldProfileRequestT : fbs.networking.socket.ISocketRequest
{
  public string WorldId;
  public string OwnedRoomId;

  public int Pack(FlatBufferBuilder builder) {
    var id = builder.CreateString(WorldId);
    var ownedRoomId = OwnedRoomId == null ? default : builder.CreateString(OwnedRoomId);
    return GetWorldProfileRequest.CreateGetWorldProfileRequest(builder, id, ownedRoomId).Value;
  }
}


}
