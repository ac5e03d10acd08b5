/*
 * Reads a page of worlds from a FlatBuffers table: a vector of WorldInfo tables in slot 0 and a
 * HasMore flag in slot 1.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
  public struct UserWorlds : IFlatbufferObject
  {
    private Table __p;
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
    public UserWorlds __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

    public fbs.world.WorldInfo? Worlds(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.world.WorldInfo?)(new fbs.world.WorldInfo()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
    public int WorldsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
    /// <summary>
    /// The flag is one byte: any nonzero value reads as true, and an absent field reads as false.
    /// </summary>
    public bool HasMore { get { int o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  }
}
