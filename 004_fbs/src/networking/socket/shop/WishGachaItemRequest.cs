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
    }

    /// <summary>
    /// Create both id strings before starting this table.
    /// </summary>
    public static Offset<WishGachaItemRequest> CreateWishGachaItemRequest(FlatBufferBuilder builder, StringOffset gachaIdOffset = default(StringOffset), StringOffset itemIdOffset = default(StringOffset))
    {
      return default(Offset<WishGachaItemRequest>);
    }

    public static void AddGachaId(FlatBufferBuilder builder, StringOffset gachaIdOffset)
    {
    }

    public static void AddItemId(FlatBufferBuilder builder, StringOffset itemIdOffset)
    {
    }

    public static Offset<WishGachaItemRequest> EndWishGachaItemRequest(FlatBufferBuilder builder)
    {
      return default(Offset<WishGachaItemRequest>);
    }
  }
}
