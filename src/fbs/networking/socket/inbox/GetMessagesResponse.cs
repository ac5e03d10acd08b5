/*
 * Reads a reply holding a vector of message tables in slot 0 and a vector of user tables in slot
 * 1. Each length property returns 0 when its vector is absent, and the matching indexed accessor
 * then returns null.
 */
namespace fbs.networking.socket.inbox
{
using Google.FlatBuffers;

public struct GetMessagesResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) {  __p = new Table(_i, _bb); }
  public int MessagesLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.inbox.Message? Messages(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.inbox.Message?)(new fbs.inbox.Message()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : (fbs.inbox.Message?)null; }
  public int MembersLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.user.User? Members(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : (fbs.user.User?)null; }
}

} // fbs.networking.socket.inbox
