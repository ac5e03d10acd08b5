/*
 * Reads a vector of game items plus a boolean flag; __assign points this struct at a nested table
 * and returns it, so a parent table's accessor can hand it out.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
public partial struct UserDesignedItems : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public UserDesignedItems __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Element j is the 4-byte uoffset at vector start + j × 4; j is not checked against ItemsLength.
  /// </summary>
  public fbs.item.GameItem? Items(int j) { int o = __p.__offset(14); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ItemsLength { get { int o = __p.__offset(14); return o != 0 ? __p.__vector_len(o) : 0; } }
  public bool HasMore { get { int o = __p.__offset(16); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
};


}
