// A FlatBuffers table of the protocol. No file holds its schema and its World B twin holds no
// field, so the table handle stands here with the one field the find-friends list reads.

namespace fbs.user
{

using global::Google.FlatBuffers;

public struct FriendSuggestion : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public FriendSuggestion __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>The suggested user (slot 0, added after the last field the table had: none).</summary>
  public fbs.user.User? User { get { int o = __p.__offset(4); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
