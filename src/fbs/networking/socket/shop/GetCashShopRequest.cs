/*
 * Builds a request table with no fields: call StartGetCashShopRequest and then
 * EndGetCashShopRequest, with nothing built between them, and send the returned offset.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{
public struct GetCashShopRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static void StartGetCashShopRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<GetCashShopRequest> EndGetCashShopRequest(FlatBufferBuilder builder) { return new Offset<GetCashShopRequest>(builder.EndTable()); }
}
}
