using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{

  /// <summary>
  /// Request record for selling a vector of GameItem entries.
  /// </summary>
  public struct SellItemsRequest : IFlatbufferObject
  {

    private Table __p;

    public void __init(int _i, ByteBuffer _bb) { }

    /// <summary>
    /// Build every item and its vector before this call, since vectors cannot be created while a
    /// table is open.
    /// </summary>
    public static
    Offset<SellItemsRequest> CreateSellItemsRequest(
        FlatBufferBuilder builder,
        VectorOffset itemsOffset = default(VectorOffset)
    )
    {
      return default(Offset<SellItemsRequest>);
    }


    public static void AddItems(
        FlatBufferBuilder builder,
        VectorOffset itemsOffset
    )
    {

    }

    /// <summary>
    /// Each entry in data must be a GameItem offset from the same builder.
    /// </summary>
    public static VectorOffset CreateItemsVector(
        FlatBufferBuilder builder,
        Offset<fbs.item.GameItem>[] data
    )
    {
      return default(VectorOffset);
    }


    public static Offset<SellItemsRequest> EndSellItemsRequest(
        FlatBufferBuilder builder
    )
    {
      return default(Offset<SellItemsRequest>);
    }
  }
}
