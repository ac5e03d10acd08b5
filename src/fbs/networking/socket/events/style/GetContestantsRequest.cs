/*
 * Builds a one-field request table that carries an event id string reference, through StartTable,
 * AddEventId and EndTable.
 */
namespace fbs.networking.socket.events.style
{
using Google.FlatBuffers;

public struct GetContestantsRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<GetContestantsRequest> CreateGetContestantsRequest(FlatBufferBuilder builder,
      StringOffset eventIdOffset = default(StringOffset)) {
    // One slot is reserved and AddEventId writes slot 0. A zero offset is skipped, so the field
    // then reads as absent.
    builder.StartTable(1);
    GetContestantsRequest.AddEventId(builder, eventIdOffset);
    return GetContestantsRequest.EndGetContestantsRequest(builder);
  }

  public static void AddEventId(FlatBufferBuilder builder, StringOffset eventIdOffset) { builder.AddOffset(0, eventIdOffset.Value, 0); }
  public static Offset<GetContestantsRequest> EndGetContestantsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetContestantsRequest>(o);
  }
};


}
