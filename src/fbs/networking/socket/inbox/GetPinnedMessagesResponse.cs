/*
 * Reads a reply holding only a vector of message tables in slot 0.
 */
namespace fbs.networking.socket.inbox
{
using Google.FlatBuffers;

public struct GetPinnedMessagesResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) {  __p = new Table(_i, _bb); }
  public int MessagesLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Element j is a 4-byte relative offset at vector start + j*4, which __indirect resolves to the
  /// message table's position.
  /// </summary>
  public fbs.inbox.Message? Messages(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.inbox.Message?)(new fbs.inbox.Message()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : (fbs.inbox.Message?)null; }
}

} // fbs.networking.socket.inbox
