/*
 * Builds a FlatBuffers wish-list request that holds a game item offset and a remove flag.
 * CreateSetWishListItemRequest opens a two-field table, adds both fields and closes it. Callers
 * who use the Add methods directly must keep the same StartTable, Add, End order themselves.
 */
namespace fbs.networking.socket.shop
{
  using global::System;
  using global::System.Collections.Generic;
  using Google.FlatBuffers;

  public struct SetWishListItemRequest : IFlatbufferObject
  {
    private Table __p;

    public void __init(int _i, ByteBuffer _bb)
    {
      __p = new Table(_i, _bb);
    }

    public static Offset<SetWishListItemRequest> CreateSetWishListItemRequest(FlatBufferBuilder builder, Offset<fbs.item.GameItem> itemOffset = default(Offset<fbs.item.GameItem>), bool remove = false)
    {
      // The item table must already be finished in the builder, because FlatBuffers does not allow
      // one table to be built while another is open.
      builder.StartTable(2);
      SetWishListItemRequest.AddItem(builder, itemOffset);
      SetWishListItemRequest.AddRemove(builder, remove);
      return SetWishListItemRequest.EndSetWishListItemRequest(builder);
    }

    public static void AddItem(FlatBufferBuilder builder, Offset<fbs.item.GameItem> itemOffset)
    {
      // Slot 0 has a default of 0, so a default itemOffset is omitted and readers find no item.
      builder.AddOffset(0, itemOffset.Value, 0);
    }

    public static void AddRemove(FlatBufferBuilder builder, bool remove)
    {
      // Slot 1 defaults to false, so a false remove is left out of the buffer and still reads back
      // as false.
      builder.AddBool(1, remove, false);
    }

    public static Offset<SetWishListItemRequest> EndSetWishListItemRequest(FlatBufferBuilder builder)
    {
      int o = builder.EndTable();
      return new Offset<SetWishListItemRequest>(o);
    }
  }
}
