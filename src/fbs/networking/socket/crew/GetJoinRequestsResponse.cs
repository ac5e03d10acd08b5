/*
 * Read-only view over one page of join requests: the requesting users plus a flag telling whether
 * more pages follow.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.crew {
public struct GetJoinRequestsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.user.User? Users(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int UsersLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// HasMore is stored as one byte, and any nonzero byte reads as true; an absent field reads as
  /// false.
  /// </summary>
  public bool HasMore { get { int o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
}
}
