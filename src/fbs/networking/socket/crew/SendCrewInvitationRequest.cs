/*
 * Builds a crew invitation request that names the invited user's id as a string offset.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.crew {
public partial struct SendCrewInvitationRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Runs StartTable(1), AddUserId and EndTable in order; create the user id string first, since
  /// the builder rejects string creation while a table is open.
  /// </summary>
  public static Offset<SendCrewInvitationRequest> CreateSendCrewInvitationRequest(FlatBufferBuilder builder,
      StringOffset userIdOffset = default(StringOffset)) {
    builder.StartTable(1);
    SendCrewInvitationRequest.AddUserId(builder, userIdOffset);
    return SendCrewInvitationRequest.EndSendCrewInvitationRequest(builder);
  }

  public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(0, userIdOffset.Value, 0); }
  public static Offset<SendCrewInvitationRequest> EndSendCrewInvitationRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<SendCrewInvitationRequest>(o);
  }
}
}
