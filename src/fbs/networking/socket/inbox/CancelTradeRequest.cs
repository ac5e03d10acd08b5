/*
 * Builds a FlatBuffers table whose one string field holds a partner id for a cancel trade request.
 * The string must already be in the builder before the table is opened.
 */
namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct CancelTradeRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<CancelTradeRequest> CreateCancelTradeRequest(FlatBufferBuilder builder,
      StringOffset partnerIdOffset = default(StringOffset)) {
    builder.StartTable(1);
    CancelTradeRequest.AddPartnerId(builder, partnerIdOffset);
    return CancelTradeRequest.EndCancelTradeRequest(builder);
  }

  /// <summary>
  /// A zero offset, as from default(StringOffset), equals the default argument, so no field is
  /// written.
  /// </summary>
  public static void AddPartnerId(FlatBufferBuilder builder, StringOffset partnerIdOffset) { builder.AddOffset(0, partnerIdOffset.Value, 0); }
  public static Offset<CancelTradeRequest> EndCancelTradeRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<CancelTradeRequest>(o);
  }
}


}
