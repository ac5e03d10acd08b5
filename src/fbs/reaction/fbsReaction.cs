/*
 * Reads reaction tables. One carries the users who reacted as a vector of User tables, and the
 * other a count with a flag for whether the local user reacted.
 */
using global::System;
using global::Google.FlatBuffers;

namespace fbs.reaction
{
  public struct Reaction : IFlatbufferObject
  {
    private Table __p;
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
    public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
    public int Count { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
    /// <summary>
    /// Each vector element is a 4-byte offset, so element j sits j × 4 bytes past the vector start;
    /// for example, j = 2 reads at +8. j must be below UsersLength, which is 0 when the vector is
    /// absent.
    /// </summary>
    public fbs.user.User? Users(int j) { int o = __p.__offset(8); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
    public int UsersLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  };


  public struct ReactionStatus : IFlatbufferObject
  {
    private Table __p;
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
    public ReactionStatus __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

    public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
    public int Count { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
    public bool LocalUserReacted { get { int o = __p.__offset(8); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  };
}
