/*
 * Reads a reply holding a vector of gift tables in slot 0 and an IsEnd flag in slot 1.
 */
namespace fbs.networking.socket.inbox
{
using Google.FlatBuffers;

public struct GetGiftsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) {  __p = new Table(_i, _bb); }
  public int GiftsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.inbox.Gift? Gifts(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.inbox.Gift?)(new fbs.inbox.Gift()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : (fbs.inbox.Gift?)null; }
  /// <summary>
  /// The flag is one byte: any nonzero value is true, and a missing field reads as false.
  /// </summary>
  public bool IsEnd { get { int o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : false; } }
}

} // fbs.networking.socket.inbox
