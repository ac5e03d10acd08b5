/*
 * Read view over a FlatBuffers response carrying an optional wish-list item; __init binds it to a
 * table position in a byte buffer.
 */
namespace fbs.networking.socket.shop
{
  using global::System;
  using global::System.Collections.Generic;
  using Google.FlatBuffers;

  public struct SetWishListItemResponse : IFlatbufferObject
  {
    private Table __p;

    public void __init(int _i, ByteBuffer _bb)
    {
      __p = new Table(_i, _bb);
    }

    public fbs.shop.WishListItem? Item { get; }
  }
}
