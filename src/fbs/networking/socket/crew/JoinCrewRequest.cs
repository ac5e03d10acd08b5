/*
 * Builds a join-crew request that carries the target crew id as a string offset in slot 0.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.crew {
public partial struct JoinCrewRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Create idOffset before this call, because StartTable opens the table and the builder refuses
  /// to write strings while it is open.
  /// </summary>
  public static Offset<JoinCrewRequest> CreateJoinCrewRequest(FlatBufferBuilder builder,
      StringOffset idOffset = default(StringOffset)) {
    builder.StartTable(1);
    JoinCrewRequest.AddId(builder, idOffset);
    return JoinCrewRequest.EndJoinCrewRequest(builder);
  }

  public static void AddId(FlatBufferBuilder builder, StringOffset idOffset) { builder.AddOffset(0, idOffset.Value, 0); }
  public static Offset<JoinCrewRequest> EndJoinCrewRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<JoinCrewRequest>(o);
  }
}
}
