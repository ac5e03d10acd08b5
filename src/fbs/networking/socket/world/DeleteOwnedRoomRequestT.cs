/*
 * Packs an owned room id as a DeleteOwnedRoomRequest table, returning its offset.
 */
namespace fbs.networking.socket.world
{

using global::Google.FlatBuffers;

/// <summary>DeleteOwnedRoomRequest in object form.</summary>
public class DeleteOwnedRoomRequestT : fbs.networking.socket.ISocketRequest
{
  public string OwnedRoomId;

  public int Pack(FlatBufferBuilder builder) {
    // The id string is created before the table opens.
    return DeleteOwnedRoomRequest.CreateDeleteOwnedRoomRequest(builder, builder.CreateString(OwnedRoomId)).Value;
  }
}


}
