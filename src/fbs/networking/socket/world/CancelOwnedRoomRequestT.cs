/*
 * Packs an owned room id as a CancelOwnedRoomRequest table, returning its offset.
 */
namespace fbs.networking.socket.world
{

using global::Google.FlatBuffers;

/// <summary>CancelOwnedRoomRequest in object form.</summary>
public class CancelOwnedRoomRequestT : fbs.networking.socket.ISocketRequest
{
  public string OwnedRoomId;

  public int Pack(FlatBufferBuilder builder) {
    // The id string is created before the table opens.
    return CancelOwnedRoomRequest.CreateCancelOwnedRoomRequest(builder, builder.CreateString(OwnedRoomId)).Value;
  }
}


}
