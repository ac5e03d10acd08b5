/*
 * Encodes and decodes a one-field table holding a gift id. CreateRedeemGiftRequest opens a table,
 * writes the id offset into slot 0 and closes it, and GiftId reads that same slot back from a
 * received buffer.
 */
namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Request to claim one gift, by its id.
/// </summary>
public struct RedeemGiftRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public RedeemGiftRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slot 0 sits at vtable offset 4, and __offset returns 0 when the buffer has no entry for it, so
  /// an omitted id reads as null.
  /// </summary>
  public string GiftId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  public static Offset<fbs.networking.socket.inbox.RedeemGiftRequest> CreateRedeemGiftRequest(FlatBufferBuilder builder,
      StringOffset giftIdOffset = default(StringOffset)) {
    builder.StartTable(1);
    RedeemGiftRequest.AddGiftId(builder, giftIdOffset);
    return RedeemGiftRequest.EndRedeemGiftRequest(builder);
  }

  /// <summary>
  /// A default StringOffset has Value 0, which equals the default argument, so AddOffset writes
  /// nothing and the field is left out.
  /// </summary>
  public static void AddGiftId(FlatBufferBuilder builder, StringOffset giftIdOffset) { builder.AddOffset(0, giftIdOffset.Value, 0); }
  public static Offset<fbs.networking.socket.inbox.RedeemGiftRequest> EndRedeemGiftRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.inbox.RedeemGiftRequest>(o);
  }
}


}
