/*
 * Builds an item search request with a query string in slot 0 and a one-byte page number in slot
 * 1. The query string must exist in the builder before CreateSearchItemsRequest starts the table.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{

  public struct SearchItemsRequest : IFlatbufferObject
  {

    private Table __p;

    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

    public static
    Offset<SearchItemsRequest> CreateSearchItemsRequest(
        FlatBufferBuilder builder,
        StringOffset queryOffset = default(StringOffset),
        byte page = 0
    )
    {
      builder.StartTable(2);
      SearchItemsRequest.AddQuery(builder, queryOffset);
      SearchItemsRequest.AddPage(builder, page);
      return SearchItemsRequest.EndSearchItemsRequest(builder);
    }


    public static void AddQuery(
        FlatBufferBuilder builder,
        StringOffset queryOffset
    )
    {
      builder.AddOffset(0, queryOffset.Value, 0);
    }

    public static void AddPage(FlatBufferBuilder builder, byte page)
    {
      // page ranges from 0 to 255. Page 0 equals the default, so it is left out of the table.
      builder.AddByte(1, page, 0);
    }

    public static Offset<SearchItemsRequest> EndSearchItemsRequest(
        FlatBufferBuilder builder
    )
    {
      int o = builder.EndTable();
      return new Offset<SearchItemsRequest>(o);
    }
  }
}
