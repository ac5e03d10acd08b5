/*
 * Builds a sell request whose only field, slot 0, is a vector of GameItem table offsets. The item
 * tables and CreateItemsVector must be finished before CreateSellItemsRequest starts the table,
 * since the builder cannot nest construction.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{

  public struct SellItemsRequest : IFlatbufferObject
  {

    private Table __p;

    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

    public static
    Offset<SellItemsRequest> CreateSellItemsRequest(
        FlatBufferBuilder builder,
        VectorOffset itemsOffset = default(VectorOffset)
    )
    {
      builder.StartTable(1);
      SellItemsRequest.AddItems(builder, itemsOffset);
      return SellItemsRequest.EndSellItemsRequest(builder);
    }


    public static void AddItems(
        FlatBufferBuilder builder,
        VectorOffset itemsOffset
    )
    {
      builder.AddOffset(0, itemsOffset.Value, 0);
    }

    public static VectorOffset CreateItemsVector(
        FlatBufferBuilder builder,
        Offset<fbs.item.GameItem>[] data
    )
    {
      // Elements are 4-byte offsets aligned to 4. An empty array still yields a zero-length
      // vector.
      builder.StartVector(4, data.Length, 4);
      // The builder grows backwards, so pushing from the last element keeps data[0] at index 0.
      for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value);
      return builder.EndVector();
    }


    public static Offset<SellItemsRequest> EndSellItemsRequest(
        FlatBufferBuilder builder
    )
    {
      int o = builder.EndTable();
      return new Offset<SellItemsRequest>(o);
    }
  }
}
