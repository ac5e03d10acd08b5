/*
 * Declares start and end builders for an empty request. Both leave the builder unchanged, and the
 * end method returns the default offset.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{
public struct GetActiveGrabsItemsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static void StartGetActiveGrabsItemsRequest(FlatBufferBuilder builder) { }
  public static Offset<GetActiveGrabsItemsRequest> EndGetActiveGrabsItemsRequest(FlatBufferBuilder builder) { return default(Offset<GetActiveGrabsItemsRequest>); }
}
}
