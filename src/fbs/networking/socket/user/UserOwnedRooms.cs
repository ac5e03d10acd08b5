/*
 * Reads a vector of world info tables plus a boolean flag; __assign moves this struct onto a
 * nested table so a parent accessor can return it.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
public struct UserOwnedRooms : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public UserOwnedRooms __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.world.WorldInfo? Worlds(int j) { int o = __p.__offset(14); return o != 0 ? (fbs.world.WorldInfo?)(new fbs.world.WorldInfo()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// Returns 0 when the vector is absent, so a loop over Worlds runs zero times.
  /// </summary>
  public int WorldsLength { get { int o = __p.__offset(14); return o != 0 ? __p.__vector_len(o) : 0; } }
  public bool HasMore { get { int o = __p.__offset(16); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
};


}
