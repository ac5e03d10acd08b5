/*
 * Views a response that lists item id strings; as written, ItemIds returns null and the length is
 * zero.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{
public struct GetActiveGrabsItemsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public string ItemIds(int j) { return null; }
  public int ItemIdsLength { get { return 0; } }
}
}
