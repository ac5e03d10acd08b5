/*
 * Builds the empty token shop request: Start opens a table with zero slots and End closes it and
 * returns its offset. The reader side only positions itself on the table.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{
public struct GetTokenShopRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetTokenShopRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public static void StartGetTokenShopRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<GetTokenShopRequest> EndGetTokenShopRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetTokenShopRequest>(o);
  }
}
}
