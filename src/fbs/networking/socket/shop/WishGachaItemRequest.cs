/*
 * Builds a request table holding two string offsets, the gacha id in slot 0 and the item id in
 * slot 1; it defines no read accessors.
 */
namespace fbs.networking.socket.shop
{
  using global::System;
  using global::System.Collections.Generic;
  using Google.FlatBuffers;

  public struct WishGachaItemRequest : IFlatbufferObject
  {
    private Table __p;

    public void __init(int _i, ByteBuffer _bb)
    {
      __p = new Table(_i, _bb);
    }

    /// <summary>
    /// Create both id strings before starting this table.
    /// </summary>
    public static Offset<WishGachaItemRequest> CreateWishGachaItemRequest(FlatBufferBuilder builder, StringOffset gachaIdOffset = default(StringOffset), StringOffset itemIdOffset = default(StringOffset))
    {
      // Two slots are reserved. The Add calls may come in either order, since readers find each
      // field through its vtable slot.
      builder.StartTable(2);
      WishGachaItemRequest.AddItemId(builder, itemIdOffset);
      WishGachaItemRequest.AddGachaId(builder, gachaIdOffset);
      return WishGachaItemRequest.EndWishGachaItemRequest(builder);
    }

    public static void AddGachaId(FlatBufferBuilder builder, StringOffset gachaIdOffset)
    {
      // A default StringOffset has Value 0, which equals the default passed here, so that id is
      // left out of the table.
      builder.AddOffset(0, gachaIdOffset.Value, 0);
    }

    public static void AddItemId(FlatBufferBuilder builder, StringOffset itemIdOffset)
    {
      builder.AddOffset(1, itemIdOffset.Value, 0);
    }

    public static Offset<WishGachaItemRequest> EndWishGachaItemRequest(FlatBufferBuilder builder)
    {
      int o = builder.EndTable();
      return new Offset<WishGachaItemRequest>(o);
    }
  }
}
