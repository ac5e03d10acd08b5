/*
 * Reads and builds a table of two optional strings and an unsigned item number. The strings come
 * back null when absent, and ItemNumber comes back 0. Because AddUint skips writing a 0 that
 * equals its default, a stored 0 and a missing field read alike.
 */
namespace fbs.item
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct NFIItemMetadata : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public NFIItemMetadata __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// __string follows the stored offset to a length-prefixed UTF-8 string and decodes it on each
  /// call.
  /// </summary>
  public string StackId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public uint ItemNumber { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public string GiftedBy { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  /// <summary>
  /// The string offsets must come from builder.CreateString before this call, because strings
  /// cannot be written while the table is open.
  /// </summary>
  public static Offset<NFIItemMetadata> CreateNFIItemMetadata(FlatBufferBuilder builder,
      StringOffset stackIdOffset = default(StringOffset),
      uint itemNumber = 0,
      StringOffset giftedByOffset = default(StringOffset)) {
    builder.StartTable(3);
    NFIItemMetadata.AddGiftedBy(builder, giftedByOffset);
    NFIItemMetadata.AddItemNumber(builder, itemNumber);
    NFIItemMetadata.AddStackId(builder, stackIdOffset);
    return NFIItemMetadata.EndNFIItemMetadata(builder);
  }

  public static void AddStackId(FlatBufferBuilder builder, StringOffset stackIdOffset) { builder.AddOffset(0, stackIdOffset.Value, 0); }
  public static void AddItemNumber(FlatBufferBuilder builder, uint itemNumber) { builder.AddUint(1, itemNumber, 0); }
  public static void AddGiftedBy(FlatBufferBuilder builder, StringOffset giftedByOffset) { builder.AddOffset(2, giftedByOffset.Value, 0); }
  public static Offset<NFIItemMetadata> EndNFIItemMetadata(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<NFIItemMetadata>(o);
  }
}


}
