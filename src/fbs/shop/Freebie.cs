/*
 * Reads a freebie table in place once __init has positioned it: the granted GameItem, an optional
 * custom Color, an availability number and a collected flag, each falling back to null, 0 or false
 * when absent.
 */
using Google.FlatBuffers;

namespace fbs.shop
{
public struct Freebie : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public fbs.item.GameItem? Item { get { int o = __p.__offset(4); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.misc.Color? CustomColor { get { int o = __p.__offset(6); return o != 0 ? (fbs.misc.Color?)(new fbs.misc.Color()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// An absent field reads 0, the same as a stored 0.
  /// </summary>
  public int AvailableIn { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public bool IsCollected { get { int o = __p.__offset(10); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
}


}
