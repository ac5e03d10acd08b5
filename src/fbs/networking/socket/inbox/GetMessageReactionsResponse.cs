/*
 * Reads a reply with a vector of user tables in slot 0 and a HasMore flag in slot 1.
 */
namespace fbs.networking.socket.inbox
{
using Google.FlatBuffers;

public partial struct GetMessageReactionsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) {  __p = new Table(_i, _bb); }
  public int UserLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Callers keep j below UserLength. Element j is a 4-byte relative offset at vector start + j*4,
  /// which __indirect resolves.
  /// </summary>
  public fbs.user.User? User(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : (fbs.user.User?)null; }
  public bool HasMore { get { int o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : false; } }
}

} // fbs.networking.socket.inbox
