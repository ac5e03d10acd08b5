/*
 * Builds a table that pairs a gift id string with a vector of game item tables. The caller first
 * builds the id string and the item tables, then packs the item offsets with
 * CreateItemsToExchangeVector. Only after that does it call Create, or StartTable(2), the Add
 * methods and End.
 */
namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GiftToExchange : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) {  __p = new Table(_i, _bb); }
  public static Offset<GiftToExchange> CreateGiftToExchange(FlatBufferBuilder builder,
      StringOffset giftIdOffset = new StringOffset(),
      VectorOffset itemsToExchangeOffset = new VectorOffset()) {
    builder.StartTable(2);
    GiftToExchange.AddGiftId(builder, giftIdOffset);
    GiftToExchange.AddItemsToExchange(builder, itemsToExchangeOffset);
    return GiftToExchange.EndGiftToExchange(builder);
  }

  public static void AddGiftId(FlatBufferBuilder builder, StringOffset giftIdOffset) { builder.AddOffset(0, giftIdOffset.Value, 0); }
  public static void AddItemsToExchange(FlatBufferBuilder builder, VectorOffset itemsToExchangeOffset) { builder.AddOffset(1, itemsToExchangeOffset.Value, 0); }
  /// <summary>
  /// The builder fills its buffer back to front, so the loop adds offsets from the last element
  /// down to keep array order. Each element is 4 bytes aligned to 4. For three items it adds
  /// data[2], then data[1], then data[0].
  /// </summary>
  public static VectorOffset CreateItemsToExchangeVector(FlatBufferBuilder builder, Offset<fbs.item.GameItem>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static Offset<GiftToExchange> EndGiftToExchange(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GiftToExchange>(o);
  }
}


} // fbs.networking.socket.inbox
